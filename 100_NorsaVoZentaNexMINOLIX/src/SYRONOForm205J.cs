/*
 * Edits the three amount lines of ny_selviria05j and lists the rows of ny_selviria05j_p2_p3 and
 * ny_selviria05j_allo_bene in two grids, with Add, Edit and Delete buttons that open child
 * dialogs. Every read and write goes through XMLFormConnect.XMLQuery, and
 * XMLFormConnect.StoreMemoryContentToFile runs when the control is disposed. The constructor runs
 * in a fixed order: it builds the designer controls, applies the theme, wires the context menu and
 * focus handlers, creates the buttons, fills both grids and then loads the stored amounts. Saving,
 * overriding and the scratch pad all call VerifyAndSaveCustomerInfo first and go on only when
 * mblnErrFlag is false. After that they call CalculateRefundMeter and LoadStoredValues so the
 * screen shows what the store now holds.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205J : UserControl
    {
        /// <summary>
        /// Error state from the last ValidateInputs call. Save, scratch pad and override read it
        /// straight after VerifyAndSaveCustomerInfo, and a true value stops their follow-up steps.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and ValidateInputs sets it to false while the
        /// error list dialog is open. The LeaveVerify handlers test it.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true whenever a store query throws. cmdSave_Click then skips recalculation and
        /// reload. Nothing in this class sets it back to false.
        /// </summary>
        private bool mblnIsExceptionThrown;

        /// <summary>
        /// The order matters: ApplyTheme and the handler wiring index ButtonsRight[0] and the group
        /// box children, which exist only after InitializeComponent. The grids and fields are
        /// loaded last, once every control is in place.
        /// </summary>
        public SYRONOForm205J()
        {
            InitializeComponent();
            // Call the applytheme function
            ApplyTheme();

            // Stored globally and passed as the first argument to every draveLia error dialog this
            // control opens.
            BraneNo.gstrControlName = this.Name;
            // This one object builds the context menu and later the Add, Edit, Delete and Save
            // buttons, so it stays alive for the whole constructor.
            JALVOTIXFedContextMenu FedContextMenuObj = new JALVOTIXFedContextMenu();
            // The menu items that follow are looked up by key. If the generated strip has no item
            // with one of these keys, the indexer returns null and the cast-and-subscribe step
            // throws NullReferenceException.
            ContextMenuStrip = FedContextMenuObj.GenerateContextMenu();

            ((ToolStripMenuItem)this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            ((EditorButtonControlBase)txtNY205jOthElrevanPaid).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)txtNY205jDisNetInc).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            ((EditorButtonControlBase)txtNY205jIncReqDist).EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Only direct children of the group box are visited. The buttons added further down
            // are not in the collection yet, so they get none of these focus handlers.
            foreach (Control obj in gbxSELVIRIA05J.Controls)
            {               
            
                // Types are compared by their exact full name as a string, so a subclass of one of
                // these types does not match and would not be excluded.
                if (!obj.GetType().ToString().Equals("System.Windows.Forms.Label") && 
                    !obj.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !obj.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !obj.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    )
                {                    
                
                // Masked edits are split by whether they have a right-side editor button. All
                // three designer amount fields carry an override button, so they take the override
                // branch.
                if (obj.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                        UltraMaskedEdit obj1 = (UltraMaskedEdit)obj;
                        // A buttonless masked edit gets the highlighting enter and leave pair only
                        // when it is editable.
                        if (obj1.ButtonsRight.Count == 0)
                        {
                            if (obj1.ReadOnly == false)
                            {
                                obj.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                obj.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                obj.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            // A read-only buttonless box takes on the group box background and
                            // loses its border, so it reads as plain text.
                            if (obj1.ReadOnly == true)
                            {
                                obj1.Appearance.BackColor = gbxSELVIRIA05J.BackColor;
                                obj1.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (obj1.ButtonsRight.Count > 0)
                        {
                            // Unlike the plain pair, the override pair never changes
                            // Appearance.BackColor. It only toggles the border and normalises zero
                            // values.
                            obj.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            obj.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            obj.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                }
                else if (obj.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Text editors get border and colour highlighting plus arrow-key tab
                    // navigation, but no zero handling.
                    obj.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                    obj.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                    obj.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }

                }
            }

            // Store contents are flushed to file on disposal. This also happens when an error
            // handler below disposes the control.
            this.Disposed += new System.EventHandler(SYRONOForm205J_Disposed);


            //cmdP2P3Add ButtonCreation

            cmdP2P3Add = FedContextMenuObj.GenerateAddButton();
            cmdP2P3Add.Click += new EventHandler(this.cmdP2P3Add_Click);
            cmdP2P3Add.Name = "cmdP2P3Add";
            // Placed to the right of the grid with its top edge level with the grid's top (Y = 168
            // from the designer).
            cmdP2P3Add.Location = new Point(491, dgvNYP2P3.Location.Y);
            cmdP2P3Add.Size = new Size(55, 19);
            // Tab order continues from the last amount field. With the designer values the Add
            // button gets 3, Edit 4, Delete 5, Part 4 Add 6, Edit 7, Delete 8 and Save 9. The
            // grids use TabStop false, so they never take part.
            cmdP2P3Add.TabIndex = txtNY205jIncReqDist.TabIndex + 1;
            gbxSELVIRIA05J.Controls.Add(cmdP2P3Add);


            UltraButton cmdP2P3Edit;
            cmdP2P3Edit = FedContextMenuObj.GenerateEditButton();
            cmdP2P3Edit.Click += new EventHandler(this.cmdP2P3Edit_Click);
            cmdP2P3Edit.Name = "cmdP2P3Edit";
            // Buttons are stacked at offsets 0, 27 and 54. Each is 19 px tall, so the gaps are 8
            // px and the stack spans 73 px, inside the grid's 76 px height.
            cmdP2P3Edit.Location = new Point(491, dgvNYP2P3.Location.Y + 27);
            cmdP2P3Edit.Size = new Size(55, 19);
            cmdP2P3Edit.TabIndex = cmdP2P3Add.TabIndex + 1;
            gbxSELVIRIA05J.Controls.Add(cmdP2P3Edit);

            UltraButton cmdP2P3Delete;
            cmdP2P3Delete = FedContextMenuObj.GenerateDeleteButton();
            cmdP2P3Delete.Click += new EventHandler(this.cmdP2P3Delete_Click);
            cmdP2P3Delete.Name = "cmdP2P3Delete";
            cmdP2P3Delete.Location = new Point(491, dgvNYP2P3.Location.Y + 54);
            cmdP2P3Delete.Size = new Size(55, 19);
            cmdP2P3Delete.TabIndex = cmdP2P3Add.TabIndex + 2;
            gbxSELVIRIA05J.Controls.Add(cmdP2P3Delete);


            //cmdPart4Add ButtonCreation

            cmdPart4Add = FedContextMenuObj.GenerateAddButton();
            cmdPart4Add.Click += new EventHandler(this.cmdPart4Add_Click);
            cmdPart4Add.Name = "cmdPart4Add";
            // Same layout as the Part 2 buttons, anchored to the Part 4 grid's top (Y = 279).
            cmdPart4Add.Location = new Point(491, dgvNYPart4.Location.Y);
            cmdPart4Add.Size = new Size(55, 19);
            cmdPart4Add.TabIndex = cmdP2P3Delete.TabIndex + 1;
            gbxSELVIRIA05J.Controls.Add(cmdPart4Add);


            UltraButton cmdPart4Edit;
            cmdPart4Edit = FedContextMenuObj.GenerateEditButton();
            cmdPart4Edit.Click += new EventHandler(this.cmdPart4Edit_Click);
            cmdPart4Edit.Name = "cmdPart4Edit";
            cmdPart4Edit.Location = new Point(491, dgvNYPart4.Location.Y + 27);
            cmdPart4Edit.Size = new Size(55, 19);
            cmdPart4Edit.TabIndex = cmdPart4Add.TabIndex + 1;
            gbxSELVIRIA05J.Controls.Add(cmdPart4Edit);


            UltraButton cmdPart4Delete;
            cmdPart4Delete = FedContextMenuObj.GenerateDeleteButton();
            cmdPart4Delete.Click += new EventHandler(this.cmdPart4Delete_Click);
            cmdPart4Delete.Name = "cmdPart4Delete";
            cmdPart4Delete.Location = new Point(491, dgvNYPart4.Location.Y + 54);
            cmdPart4Delete.Size = new Size(55, 19);
            cmdPart4Delete.TabIndex = cmdPart4Add.TabIndex + 2;
            gbxSELVIRIA05J.Controls.Add(cmdPart4Delete);

            // The button created here is replaced at once by the generated one. Only the generated
            // button is wired and added.
            UltraButton cmdSave = new UltraButton();
            cmdSave = FedContextMenuObj.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            // Placed 15 px in from the bottom-right corner of the group box, using the generated
            // button's own size. With the 608 × 455 group box, a 55 × 19 button would sit at (538,
            // 421).
            cmdSave.Location = new Point(gbxSELVIRIA05J.Width - cmdSave.Width - 15, gbxSELVIRIA05J.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cmdPart4Delete.TabIndex + 1;
            gbxSELVIRIA05J.Controls.Add(cmdSave);

            // Double-clicking a grid takes the same path as its Edit button, including the check
            // that exactly one row is selected.
            this.dgvNYP2P3.DoubleClick += new System.EventHandler(this.dgvNYP2P3_DoubleClick);
            this.dgvNYPart4.DoubleClick += new System.EventHandler(this.dgvNYPart4_DoubleClick);  

            //Load data in Dgv

            ReloadP2P3Summary();
            // Both grids are filled before the amounts. LoadStoredValues starts with
            // ClearInputScreen, which receives the whole control.
            ReloadPart4Summary();

            //Reload Stored Values
            LoadStoredValues();
        }

        /// <summary>
        /// Writes the in-memory store to file when this control is disposed.
        /// </summary>
        private void SYRONOForm205J_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Highlights the focused box and selects its text. A numeric field whose value is zero is
        /// blanked so the user can type over it; for example, "0.00" parses to 0 and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;

            obj.BorderStyle = UIElementBorderStyle.Raised;
            obj.Appearance.BackColor = Color.LightGoldenrodYellow;
            obj.SelectAll();

            if (obj.InputMask.IndexOf("double") != -1 && obj.ReadOnly == false)
            {

                if (obj.Text.Trim() != "" && Convert.ToDouble(obj.Text) == 0)
                {
                    obj.Text = "";              
                }

            }                     
        }

        /// <summary>
        /// Same zero-blanking as AfterMaskedTextBoxEnter, but the back colour is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;

            obj.BorderStyle = UIElementBorderStyle.Raised;
            obj.SelectAll();

            if (obj.InputMask.IndexOf("double") != -1 && obj.ReadOnly == false)
            {

                if (obj.Text.Trim() != "" && Convert.ToDouble(obj.Text) == 0)
                {
                    obj.Text = "";
                }

            }
        }

        /// <summary>
        /// Highlight only, because plain text editors hold no numbers to normalise.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor obj = (UltraTextEditor)sender;
            obj.BorderStyle = UIElementBorderStyle.Raised;
            obj.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox obj = (TextBox)sender;
            obj.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor obj = (UltraComboEditor)sender;
            obj.BorderStyle = UIElementBorderStyle.Raised;
        }

        //Leave function handler
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Undoes the enter highlight, then restores NullText for empty or zero values.
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Dashed;
            obj.Appearance.BackColor = Color.White;

            if (obj.InputMask.IndexOf("double") != -1 && obj.ReadOnly == false)
            {

                if (obj.Text.Trim() == "")
                {
                    obj.Text = obj.NullText.Trim();
                    return;
                }

                // Any value that parses to zero is normalised to NullText. For example, "0" or
                // "-0.00" both become "0.00".
                if (obj.Text.Trim() != "" && Convert.ToDouble(obj.Text) == 0)
                {
                    obj.Text = obj.NullText.Trim();
                }

            }
        }

        /// <summary>
        /// Override counterpart of AfterMaskedTextBoxLeave, again leaving the back colour alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Dashed;

            if (obj.InputMask.IndexOf("double") != -1 && obj.ReadOnly == false)
            {

                if (obj.Text.Trim() == "")
                {
                    obj.Text = obj.NullText.Trim();
                    return;
                }

                if (obj.Text.Trim() != "" && Convert.ToDouble(obj.Text) == 0)
                {
                    obj.Text = obj.NullText.Trim();
                }

            }
        }



        /// <summary>
        /// Unlike the non-verify leave handler, this one normalises numeric fields even when they
        /// are read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Dashed;
            obj.Appearance.BackColor = Color.White;

            if (obj.InputMask.IndexOf("double") != -1)
            {
                if (obj.Text.Trim() == "")
                {
                    obj.Text = obj.NullText.Trim();
                }
                else if (obj.Text.Trim() != "" && Convert.ToDouble(obj.Text) == 0)
                {
                    obj.Text = obj.NullText.Trim();
                }
            }

            if (mblnIsBlockValidation)
                return;
        }
        /// <summary>
        /// The plain and verify leave handlers for text editors, text boxes and combos all just
        /// undo their enter highlight.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor obj = (UltraTextEditor)sender;
            obj.BorderStyle = UIElementBorderStyle.Dashed;
            obj.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor obj = (UltraTextEditor)sender;
            obj.BorderStyle = UIElementBorderStyle.Dashed;
            obj.Appearance.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox obj = (TextBox)sender;
            obj.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox obj = (TextBox)sender;
            obj.BackColor = Color.White;

            if (mblnIsBlockValidation)
                return;
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor obj = (UltraComboEditor)sender;
            obj.BorderStyle = UIElementBorderStyle.Dashed;
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor obj = (UltraComboEditor)sender;
            obj.BorderStyle = UIElementBorderStyle.Dashed;
        }

        //Event Change Tab Nav
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow keys move focus only for text-like controls. ActiveControl is checked rather
            // than sender, and the Parent test catches the inner edit box that an UltraTextEditor
            // hosts while editing.
            if (e.KeyCode == Keys.Down) //40
            {
                // Mask or text type fields... tab forward
                bool flgTabNav = false;
                // The EndsWith checks match by type name suffix, so any control whose type name
                // ends in "TextBox" also counts.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    flgTabNav = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    flgTabNav = true;
                }

                if (flgTabNav)
                {
                    // Handled stops the arrow from reaching the editor. SendKeys then queues a Tab
                    // ("{Tab}" forwards, "+{Tab}" is Shift+Tab backwards).
                    e.Handled = true;
                    System.Windows.Forms.SendKeys.Send("{Tab}");
                }
            }
            else if (e.KeyCode == Keys.Up) // 38
            {
                // Mask or text type fields... tab backward
                bool flgTabNav = false;
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    flgTabNav = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    flgTabNav = true;
                }

                if (flgTabNav)
                {
                    e.Handled = true;
                    System.Windows.Forms.SendKeys.Send("+{Tab}");
                }

            }
            else if ((e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior) && (this.GetScrollState(2)))
            {

                // scroll
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    if (e.KeyCode == Keys.Next)
                    {
                        // AutoScrollPosition reads back as negative offsets but is set with
                        // positive ones, hence the negation. For example, when scrolled 100 px
                        // down, Y reads -100 and the new position is 150, one 50 px step further.
                        this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                        e.Handled = true;
                    }
                    else if (e.KeyCode == Keys.Prior)
                    {
                        // Page Up scrolls 50 px back the same way.
                        this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                        e.Handled = true;
                    }
                }

            }
        }

        //Scratchpad code

        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The scratch pad opens only when the focused control is a masked edit with exactly
            // one right button whose Key is "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeCon = (UltraMaskedEdit)this.ActiveControl;
                if (activeCon.ButtonsRight.Count == 1)
                {
                    if (activeCon.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The current screen values are saved and validated first, and the dialog
                        // is skipped if validation flags an error.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strTableName = "";
                            string strRegName = "";
                            string strLineNo = "";
                            string strF1 = "";
                            string strF2 = "";
                            // The first five '#' parts go to the dialog in order: table, region,
                            // line, and the two field keys. A Tag with fewer than five parts
                            // throws IndexOutOfRangeException.
                            string[] strTagValues = activeCon.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            strTableName = strTagValues[0];
                            strRegName = strTagValues[1];
                            strLineNo = strTagValues[2];
                            strF1 = strTagValues[3];
                            strF2 = strTagValues[4];
                            frmZentaNexScratchPad frmZentaNexScratchPadObj = new frmZentaNexScratchPad("ny", strTableName, strRegName, strLineNo, strF1, strF2);
                            frmZentaNexScratchPadObj.ShowDialog();

                            // Recalculation and reload run only when the scratch pad reports that
                            // calculation is needed.
                            if (frmZentaNexScratchPadObj.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Both flags must be clear. Otherwise the screen keeps its current values and is not
        /// reloaded.
        /// </summary>
        void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates, then writes all three amounts in one update. The statement has no WHERE
        /// clause, so it applies to every row of ny_selviria05j.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the query so a failure dialog reports this region.
                BraneNo.gstrRegionName = "SYRONOIT205JUpdate";
                try
                {
                    XMLFormConnect.XMLQuery("update ny_selviria05j set ny_205j_inc_req_dist='" + BraneNo.FormatAmount(txtNY205jIncReqDist.Text)
                        + "',ny_205j_dis_net_inc='" + BraneNo.FormatAmount(txtNY205jDisNetInc.Text)
                        + "',ny_205j_oth_elrevan_paid='" + BraneNo.FormatAmount(txtNY205jOthElrevanPaid.Text) + "'");
                }
                catch (Exception ex)
                {
                    // On failure the flag is set, the error dialog is shown and this control is
                    // disposed, which also flushes the store through the Disposed handler. The
                    // caller then sees mblnIsExceptionThrown and stops.
                    mblnIsExceptionThrown = true;
                    draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLiaObj.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
        }

        /// <summary>
        /// Returns a one-row table of four string columns that names this form's PDF.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable pDFTable = new DataTable();

            pDFTable.Columns.Add("DisplayText");
            pDFTable.Columns.Add("PdfKey");
            pDFTable.Columns.Add("TargetLink");
            pDFTable.Columns.Add("PubInsInd");

            pDFTable.Rows.Add("NY IT 205J", "SELVIRIA05J", "ny_selviria05j.pdf", "0");


            return pDFTable;
        }

        /// <summary>
        /// Returns an empty table that has only a FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable stHelpInfo = new DataTable();
            stHelpInfo.Columns.Add("FileName");
 
            return stHelpInfo;
        }

        /// <summary>
        /// Climbs exactly seven Parent levels and moves that ancestor's "lblRefundMeterEvent"
        /// control to (400, 23). A shallower host gives a null Parent, and a host without that
        /// child gives a null lookup; either one throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Builds an empty error table and clears the error flags. The error list dialog opens only
        /// when the flag is set, the table has rows and the check name is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            #region Input Error Validation

            DataTable dtCheckErr = new DataTable();
            dtCheckErr.Columns.Add("ErrMessage");
            dtCheckErr.Columns.Add("ErrType");

            // ResetAllErrProMsgs also sets mblnIsBlockValidation back to true.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

         #endregion

            if (mblnErrFlag && dtCheckErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Validation is unblocked while the list is shown. If the user chooses to continue
                // despite errors, the flags are cleared again so the save can go on.
                mblnIsBlockValidation = false;
                valvaNix valvaNixObj = new valvaNix("NY", "IT 205J", dtCheckErr);
                valvaNixObj.ShowDialog();
                if (valvaNixObj.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }

        /// <summary>
        /// Clears the screen through the shared helper and then resets the error flags.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Clears the screen, then fills the three amount boxes from the first row of
        /// ny_selviria05j. With no rows, the fields stay as ClearInputScreen left them.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            BraneNo.gstrRegionName = "SYRONOIT205JRetrieve";
            try
            {
                DataTable dtRetrieve = XMLFormConnect.XMLQuery(
                    "select " +
                    "ny_205j_oth_elrevan_paid," +
                    "ny_205j_dis_net_inc," +
                    "ny_205j_inc_req_dist" +
                    " from ny_selviria05j"
                    );


                if (dtRetrieve.Rows.Count > 0)
                {
                    // Each stored value passes through InputFieldFmtAmount before it is shown in
                    // its box.
                    txtNY205jOthElrevanPaid.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ny_205j_oth_elrevan_paid"].ToString());
                    txtNY205jDisNetInc.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ny_205j_dis_net_inc"].ToString());
                    txtNY205jIncReqDist.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ny_205j_inc_req_dist"].ToString());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLiaObj.ShowDialog();
                // Unlike the other failure handlers, this one disposes the whole parent form
                // instead of only this control.
                ParentForm.Dispose();
            }

            //Override Code
            BraneNo.changeApprIfOverride("ny", "ny_selviria05j", "ny_205j_oth_elrevan_paid", "1001", txtNY205jOthElrevanPaid);            
            // The override appearance step runs even after a failed read. Its table, field and
            // parent id arguments are the same as parts 2 to 4 of each field's button Tag.
            BraneNo.changeApprIfOverride("ny", "ny_selviria05j", "ny_205j_dis_net_inc", "1001", txtNY205jDisNetInc);
            BraneNo.changeApprIfOverride("ny", "ny_selviria05j", "ny_205j_inc_req_dist", "1001", txtNY205jIncReqDist);
        }

        /// <summary>
        /// Gathers help file names from the focused control's Tag, or its parent's, and shows them
        /// in frmHelpShow. A Tag containing '#' yields one row per part; a Tag without '#', such as
        /// "641001005", yields a single row with that value.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string activeCheck = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A named active control with a Tag supplies it. An unnamed one, such as an
                // editor's inner box, or one without a Tag, uses its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    activeCheck = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    activeCheck = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (activeCheck != "")
                {
                    DataTable dtPdfHelpTable = new DataTable();
                    dtPdfHelpTable.Columns.Add("FileName");

                    if (activeCheck.IndexOf('#') != -1)
                    {
                        string[] Values = activeCheck.Split(new char[] { '#' });
                        for (int i = 0; i < Values.Length; i++)
                        {
                            dtPdfHelpTable.Rows.Add(Values[i]);
                        }
                    }
                    else
                    {
                        dtPdfHelpTable.Rows.Add(activeCheck);
                    }

                    frmHelpShow frmHelpShowObj = new frmHelpShow("NY", dtPdfHelpTable);
                    frmHelpShowObj.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Opens the override on the focused field by invoking the default action of a nested
        /// accessible child of the editor, so the same EditorButtonClick path runs as for a mouse
        /// click. This works only for masked edits with exactly one right button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeCon = (UltraMaskedEdit)this.ActiveControl;
                if (activeCon.ButtonsRight.Count == 1)
                {
                    activeCon.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }
        }

        /// <summary>
        /// Removes the override for the focused field. It looks up the override id by table, field
        /// and parent id (Tag parts 2 to 4), asks for confirmation, deletes it, and then
        /// recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeCon = (UltraMaskedEdit)this.ActiveControl;
                if (activeCon.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strF1 = "";
                    string strF2 = "";
                    if (activeCon.ButtonsRight[0].Tag != null)
                    {
                        string strAppsValues = activeCon.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecToDel = new DataTable("RecForDel");
                        dtRecToDel.Columns.Add("StOverrideID");

                        // A Tag without '#' queues nothing, so no confirmation is shown and
                        // nothing is deleted.
                        if (strAppsValues.IndexOf('#') != -1)
                        {
                            string[] strTagValues = strAppsValues.Split(new char[] { '#' });
                            strTableName = strTagValues[2];
                            strF1 = strTagValues[3];
                            strF2 = strTagValues[4];

                            DataTable dtTableNameAccess = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strF1 + "' & parent_id='" + strF2 + "'");
                            if (dtTableNameAccess.Rows.Count > 0)
                            {
                                // Only the first matching override row is queued, even if the
                                // lookup returns several.
                                dtRecToDel.Rows.Add(dtTableNameAccess.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        if (dtRecToDel.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNewObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNewObj.ShowDialog();
                            // The flag is read right after the confirmation dialog closes, and it
                            // decides whether the delete goes ahead.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecToDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecToDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu item shares the Save button's path.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // LoadStoredValues clears the screen and resets the flags itself as well, so the net
            // effect is to show the stored values again.
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Nothing is deleted unless the user confirms.
            talsaNorNew talsaNorNewObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            talsaNorNewObj.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Deleting the screen removes the header row, both detail tables and only those
                // overrides tagged for ny_selviria05j. After that the fields and grids are rebuilt from
                // the now-empty store.
                XMLFormConnect.XMLQuery("delete from ny_selviria05j");
                XMLFormConnect.XMLQuery("delete from ny_selviria05j_p2_p3");
                XMLFormConnect.XMLQuery("delete from ny_selviria05j_allo_bene");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_selviria05j'");
                ClearInputScreen();
                CalculateRefundMeter();
                LoadStoredValues();
                ReloadP2P3Summary();
                ReloadPart4Summary();
            }
        }

        /// <summary>
        /// Saves first so the override dialog works on stored values, and does nothing if
        /// validation flags an error.
        /// </summary>
        void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {


                string strFormCode = "";
                string strRegName = "";
                string strTableName = "";
                string strF1 = "";
                string strF2 = "";

                // The handler is attached only to masked edits, so the cast holds. The Tag is read
                // from the first right button rather than from e.Button.
                UltraMaskedEdit obj = (UltraMaskedEdit)sender;

                // Tag parts 0 to 4 are form code, region name, table, field and parent id,
                // matching the designer Tags such as "205J#…#ny_selviria05j#ny_205j_inc_req_dist#1001".
                string[] strTagValues = obj.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strFormCode = strTagValues[0];
                strRegName = strTagValues[1];
                strTableName = strTagValues[2];
                strF1 = strTagValues[3];
                strF2 = strTagValues[4];

                // Cleared before the dialog opens. If the dialog sets it to true, the
                // recalculation and reload are skipped, and it is cleared again afterwards so the
                // next call starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmSYRONOOverrideObj = new frmSYRONOOverride(strFormCode, strRegName, strTableName, strF1, strF2);

                frmSYRONOOverrideObj.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        void cmdP2P3Add_Click(Object sender, EventArgs e)
        {

            // This global is set to false both before and after the child dialog, so it is false
            // while the dialog is open and stays false when it closes.
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // "Add" with id "0" asks the child dialog for a new row rather than an existing one.
            frmSYRONO205JPart2and3 frmSYRONO205JPart2and3Obj = new frmSYRONO205JPart2and3("Add","0", "Ordinary income accumulation distribution");
            frmSYRONO205JPart2and3Obj.ShowDialog();

            ReloadP2P3Summary();
            CalculateRefundMeter();

            BraneNo.gblnCanCallStateCalcInTabChange = false;
       }


        void cmdP2P3Edit_Click(Object sender, EventArgs e)
        {
            // Edit needs exactly one selected row, and with MultiSelect off that means a row has
            // been clicked. With no selection it does nothing and shows no warning, unlike Delete.
            if (dgvNYP2P3.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                // The row id comes from the hidden F205JP2P3Id column, which ReloadP2P3Summary
                // fills.
                frmSYRONO205JPart2and3 frmSYRONO205JPart2and3Obj = new frmSYRONO205JPart2and3("Edit", dgvNYP2P3.SelectedRows[0].Cells["F205JP2P3Id"].Value.ToString(), "Ordinary income accumulation distribution");
                frmSYRONO205JPart2and3Obj.ShowDialog();

                ReloadP2P3Summary();
                CalculateRefundMeter();

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }

        private void dgvNYP2P3_DoubleClick(object sender, EventArgs e)
        {
            cmdP2P3Edit_Click(sender, e);
        }

        void cmdP2P3Delete_Click(Object sender, EventArgs e)
        {
            if (dgvNYP2P3.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNewObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNewObj.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The id is inserted unquoted, so the statement expects the numeric key that
                    // ReloadP2P3Summary placed in the hidden column.
                    XMLFormConnect.XMLQuery("delete from ny_selviria05j_p2_p3 where ny_selviria05j_p2_p3ID=" + dgvNYP2P3.SelectedRows[0].Cells["F205JP2P3Id"].Value.ToString());
                    ReloadP2P3Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // With no row selected, the user gets a warning instead.
                talsaNorNew talsaNorNewObj = new talsaNorNew("Warning", "Please select any one of the record ", 1);
                talsaNorNewObj.ShowDialog();
                return;
            }
        }

        /// <summary>
        /// Rebuilds the Part 2/3 grid from scratch on each call. A query failure shows the error
        /// dialog and disposes this control.
        /// </summary>
        void ReloadP2P3Summary()
        {
                dgvNYP2P3.Rows.Clear();
                BraneNo.gstrRegionName = "SYRONOReload205J";
                try
                {
                    DataTable dtElrevanPaidSummary = XMLFormConnect.XMLQuery("select ny_selviria05j_p2_p3ID,ny_205j_throw_year from ny_selviria05j_p2_p3");

                    for (int iRow = 0; iRow < dtElrevanPaidSummary.Rows.Count; iRow++)
                    {
                        string strP2P3YearendValue = dtElrevanPaidSummary.Rows[iRow]["ny_205j_throw_year"].ToString();           
                        
                        // Values go in the designer's column order: the throwback year, then the
                        // hidden row id.
                        dgvNYP2P3.Rows.Add(strP2P3YearendValue, dtElrevanPaidSummary.Rows[iRow]["ny_selviria05j_p2_p3ID"].ToString());                       
                       
                    }
                    // No row is left selected, so Edit and Delete need an explicit click after
                    // every reload.
                    dgvNYP2P3.ClearSelection();
                }

                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLiaObj1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLiaObj1.ShowDialog();
                    this.Dispose();
                    return;
                }
        }

        void cmdPart4Add_Click(Object sender, EventArgs e)
        {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONO205JPart4 frmSYRONO205JPart4Obj = new frmSYRONO205JPart4("Add","0", "Allocation to beneficiary");
                frmSYRONO205JPart4Obj.ShowDialog();

                // Part 4 recalculates before it reloads its grid, the reverse of the Part 2/3
                // order.
                CalculateRefundMeter();
                ReloadPart4Summary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
         }

        void cmdPart4Edit_Click(Object sender, EventArgs e)
        {
            if (dgvNYPart4.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                // The row id comes from the hidden F205JP4Id column.
                frmSYRONO205JPart4 frmSYRONO205JPart4Obj = new frmSYRONO205JPart4("Edit", dgvNYPart4.SelectedRows[0].Cells["F205JP4Id"].Value.ToString(), "Allocation to beneficiary");
                frmSYRONO205JPart4Obj.ShowDialog();

                CalculateRefundMeter();
                ReloadPart4Summary();

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYPart4_DoubleClick(object sender, EventArgs e)
        {
            cmdPart4Edit_Click(sender, e);
        }

        void cmdPart4Delete_Click(Object sender, EventArgs e)
        {
            if (dgvNYPart4.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNewObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNewObj.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the numeric id held in the hidden F205JP4Id column.
                    XMLFormConnect.XMLQuery("delete from ny_selviria05j_allo_bene where ny_selviria05j_allo_beneID=" + dgvNYPart4.SelectedRows[0].Cells["F205JP4Id"].Value.ToString());
                    ReloadPart4Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew talsaNorNewObj = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                talsaNorNewObj.ShowDialog();
                return;
            }
        }

        /// <summary>
        /// Rebuilds the Part 4 grid from ny_selviria05j_allo_bene, with the same failure handling
        /// as ReloadP2P3Summary.
        /// </summary>
        void ReloadPart4Summary()
        {
                dgvNYPart4.Rows.Clear();
                BraneNo.gstrRegionName = "SYRONOReload205J";
                try
                {
                    DataTable dtElrevanPaidSummary = XMLFormConnect.XMLQuery("select ny_selviria05j_allo_beneID,ny_205j_bene_name,ny_205j_bene_bin from ny_selviria05j_allo_bene");

                    for (int iRow = 0; iRow < dtElrevanPaidSummary.Rows.Count; iRow++)
                    {
                        string strBeneNameValue = dtElrevanPaidSummary.Rows[iRow]["ny_205j_bene_name"].ToString();                     
                        string strBeneBinValue = dtElrevanPaidSummary.Rows[iRow]["ny_205j_bene_bin"].ToString();
                        // Three values in column order: beneficiary name, identifying number, then
                        // the hidden row id.
                        dgvNYPart4.Rows.Add(strBeneNameValue, strBeneBinValue, dtElrevanPaidSummary.Rows[iRow]["ny_selviria05j_allo_beneID"].ToString());

                    
                    }
                    // Clears the default selection, as in the Part 2/3 grid.
                    dgvNYPart4.ClearSelection();
                }

                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia draveLiaObj1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLiaObj1.ShowDialog();
                    this.Dispose();
                    return;
                }
        }

        /// <summary>
        /// The constructor calls this after InitializeComponent, because it indexes ButtonsRight[0]
        /// on each amount field and that button exists only once the designer has added it.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the default theme the designer colours stay as they are. Any other theme
            // repaints labels, borders, grid headers and the override button images from
            // PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((EditorButtonControlBase)txtNY205jIncReqDist).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((EditorButtonControlBase)txtNY205jDisNetInc).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                ((EditorButtonControlBase)txtNY205jOthElrevanPaid).ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtNY205jIncReqDist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((EditorButtonControlBase)txtNY205jIncReqDist).ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNY205jIncReqDist.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtNY205jDisNetInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((EditorButtonControlBase)txtNY205jDisNetInc).ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNY205jDisNetInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;

                txtNY205jOthElrevanPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((EditorButtonControlBase)txtNY205jOthElrevanPaid).ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNY205jOthElrevanPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
     
                label22.BackColor = PribeNia.FromArgb_223_216_224;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;

                // Only the header back colour and the selected-row text colour change; all other
                // grid styles keep their designer values.
                dgvNYPart4.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYPart4.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                dgvNYP2P3.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYP2P3.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;


                label23.BackColor = PribeNia.FromArgb_223_216_224;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;

                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;

                //New York State Accumulation Distribution for Exempt Resident Trusts                                         FORM IT-205-J

                label18.BackColor = PribeNia.FromArgb_223_216_224;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                //Background color of the screen
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
