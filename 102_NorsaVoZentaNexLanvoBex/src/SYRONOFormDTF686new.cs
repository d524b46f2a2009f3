/*
 * Runs a New York DTF-686 tax shelter screen: a grid lists every ny_dtf686 record, and a group box
 * opens to add or edit one record. The constructor builds the buttons and context menu, fills the
 * grid through ReloadNYDTF686Summary, hides the box and hooks focus and arrow-key handlers onto
 * the box's masked editors. mstrAction and mstrRecordId are the shared state: Add and Edit set
 * them, and VerifyAndSaveCustomerInfo inserts a row when the action is "Add", switches to "Edit",
 * then writes every field with one update keyed on mstrRecordId. Saves and deletes end with
 * ReloadNYDTF686Summary, which returns to grid mode, and with CalculateRefundMeter, which moves a
 * label on a distant ancestor.
 */
using NorsaVo.TalviRel;
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormDTF686 : UserControl
    {
        /// <summary>
        /// Screen mode: "" while only the grid shows, "Add" or "Edit" while the box is open, and
        /// "Delete" inside ActionOnDeleteRecord until the reload resets it.
        /// VerifyAndSaveCustomerInfo inserts only in "Add", and JALVOTIXResetScreen_ContextMenu
        /// reloads stored values only in "Edit".
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// ny_dtf686ID of the record in the box, taken from the hidden NYDTF686ID column or from
        /// the insert's result; it keys the update, the select in LoadStoredValues and the
        /// scratch-pad call. ReloadNYDTF686Summary does not clear it, so it keeps the last id after
        /// the box closes.
        /// </summary>
        private string mstrRecordId = "";
        /// <summary>
        /// Set to false by ValidateInputs at the start of each save and to true only by the catch
        /// in VerifyAndSaveCustomerInfo; cmdSave_Click and fnScratchPadValue read it to decide
        /// whether to go on.
        /// </summary>
        private bool blnErrFlag;
        #region Object Reference
        /// <summary>
        /// These starting instances are replaced in the constructor by the buttons the Generate
        /// methods return; only the replacements get Click handlers and are added to Controls.
        /// </summary>
        private UltraButton cmdDTF686Add = new UltraButton();
        private UltraButton cmdDTF686Edit = new UltraButton();
        private UltraButton cmdDTF686Delete = new UltraButton();
        #endregion

        public SYRONOFormDTF686()
        {
            // Must run first, because the steps below read designer fields such as the group box
            // size and txtNyTotNum686Att.TabIndex.
            InitializeComponent();
            ApplyTheme();
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cmsScreenMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsScreenMenu;
            // Each item is looked up by name, and the ToolStripItemCollection indexer returns null
            // for a missing name, so the menu GenerateContextMenu builds must contain all eight
            // names or the constructor throws here.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The cancel button is made by GenerateSaveButton and relabelled; it sits 15 pixels in
            // from the group box's bottom-right corner, so with the 584 x 430 box and a 75 x 23
            // button it would land at (494, 392).
            UltraButton cmdCancel = objContextMenu.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point(gbxNY686State.Width - cmdCancel.Width - 15, gbxNY686State.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            // Puts Cancel right after the last field in tab order: txtNyTotNum686Att is 20, so
            // Cancel is 21 and Save 22.
            cmdCancel.TabIndex = txtNyTotNum686Att.TabIndex + 1;
            gbxNY686State.Controls.Add(cmdCancel);

            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            gbxNY686State.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Save sits 20 pixels left of Cancel on the same row and keeps the text
            // GenerateSaveButton gives it.
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = cmdCancel.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);

            // The Add, Edit and Delete buttons go on the user control itself, not the box, at y
            // 160: below the grid, which ends at y 138, and above the box at y 182, so they stay
            // visible whether the box is open or not. They are 65 pixels apart with a width of 55,
            // which leaves 10-pixel gaps.
            cmdDTF686Add = objContextMenu.GenerateAddButton();
            cmdDTF686Add.Click += new System.EventHandler(cmdDTF686Add_Click);
            cmdDTF686Add.Location = new System.Drawing.Point(405, 160);
            cmdDTF686Add.Size = new System.Drawing.Size(55, 19);
            cmdDTF686Add.TabIndex = 0;
            this.Controls.Add(cmdDTF686Add);

            cmdDTF686Edit = objContextMenu.GenerateEditButton();
            cmdDTF686Edit.Click += new System.EventHandler(cmdDTF686Edit_Click);
            cmdDTF686Edit.Location = new System.Drawing.Point(470, 160);
            cmdDTF686Edit.Size = new System.Drawing.Size(55, 19);
            cmdDTF686Edit.TabIndex = cmdDTF686Add.TabIndex + 1;
            this.Controls.Add(cmdDTF686Edit);

            cmdDTF686Delete = objContextMenu.GenerateDeleteButton();
            cmdDTF686Delete.Click += new System.EventHandler(cmdDTF686Delete_Click);
            cmdDTF686Delete.Location = new System.Drawing.Point(535, 160);
            cmdDTF686Delete.Size = new System.Drawing.Size(55, 19);
            cmdDTF686Delete.TabIndex = cmdDTF686Add.TabIndex + 2;
            this.Controls.Add(cmdDTF686Delete);

            // Must come after the context menu is assigned, because the reload enables and
            // disables its items by name.
            ReloadNYDTF686Summary();
            gbxNY686State.Visible = false;

            // Only masked editors and UltraTextEditor controls get handlers; labels, check boxes
            // and the added buttons are skipped. Types are compared by full name string, so a
            // subclass of these editors would not match.
            for (int Count = 0; Count < gbxNY686State.Controls.Count; ++Count)
            {
                if (gbxNY686State.Controls[Count].GetType().ToString()
                    != "System.Windows.Forms.Label" &&
                    gbxNY686State.Controls[Count].GetType().ToString()
                    != "System.Windows.Forms.LinkLabel" &&
                    gbxNY686State.Controls[Count].GetType().ToString()
                    != "System.Windows.Forms.ErrorProvider" &&
                    gbxNY686State.Controls[Count].GetType().ToString()
                    != "Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                {
                    if (gbxNY686State.Controls[Count].GetType().ToString()
                        == "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskData = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)gbxNY686State.Controls[Count];
                        // The designer gives these editors no right-side buttons, so each of them
                        // takes this first branch. Editors whose first right button is keyed
                        // "SCRATCH" get the same handlers plus a double-click scratch pad. Editors
                        // with any other button get the override pair, which has no arrow-key
                        // navigation.
                        if (txtMaskData.ButtonsRight.Count == 0)
                        {
                            txtMaskData.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            txtMaskData.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            txtMaskData.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtMaskData.ButtonsRight.Count > 0)
                        {
                            if (txtMaskData.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtMaskData.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                txtMaskData.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                txtMaskData.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txtMaskData.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                txtMaskData.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtMaskData.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (gbxNY686State.Controls[Count].GetType().ToString()
                        == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
                    {
                        gbxNY686State.Controls[Count].Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        gbxNY686State.Controls[Count].Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        gbxNY686State.Controls[Count].KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }

            }
            // Writes the in-memory store to file when the control is disposed, including the
            // dispose done by the error paths.
            this.Disposed += new EventHandler(SYRONOFormDTF686new_Disposed);
            // Double-clicking a row opens it for editing, the same as the Edit button.
            dgvNYDTF686.DoubleClick += new EventHandler(dgvNYDTF686_DoubleClick);
        } // Initialization of control

        /// <summary>
        /// Shows focus with a rounded border and a light yellow background; AfterInfraTextBoxLeave
        /// restores the solid border and white. Neither handler checks ReadOnly.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            thisTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor thisTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            thisTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// The border always changes, but the background, select-all and zero-clearing apply only
        /// to editable editors whose InputMask contains "double". The masks here are "nnn" and
        /// "nn", so the designer's editors only get the border and the help call.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            if (thisTextBox.InputMask.IndexOf("double") != -1 && thisTextBox.ReadOnly == false)
            {
                thisTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                thisTextBox.SelectAll();

                // A zero value is emptied so typing starts blank; for example, text "0.00" parses
                // to 0 and becomes "". The text has to parse as a number here.
                if (thisTextBox.Text.Trim() != "" && Convert.ToDouble(thisTextBox.Text) == 0)
                {
                    thisTextBox.Text = "";
                }
            }
            // Runs for every masked editor on enter, whatever its mask.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only editors keep whatever background they had.
            if (thisTextBox.ReadOnly == false)
            {
                thisTextBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            // For "double" masks, empty or zero text is replaced by the trimmed NullText; with a
            // NullText of " ", as these editors have, the text becomes "".
            if (thisTextBox.InputMask.IndexOf("double") != -1)
            {
                if (thisTextBox.Text.Trim() == "")
                {
                    thisTextBox.Text = thisTextBox.NullText.Trim();
                }
                else if (thisTextBox.Text.Trim() != "" && Convert.ToDouble(thisTextBox.Text) == 0)
                {
                    thisTextBox.Text = thisTextBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while focus is in a masked editor, a text
        /// editor or a child of a text editor. It tests this.ActiveControl, not the sender. Setting
        /// e.Handled stops the editor from handling the arrow itself before SendKeys moves focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Boolean blnStatus = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnStatus = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnStatus = true;
            }
            if (blnStatus)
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
        /// Differs from AfterMaskedTextBoxEnter: text is always selected and the background is
        /// never changed; only editable "double" masks have a zero value cleared.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            thisTextBox.SelectAll();
            if (thisTextBox.InputMask.IndexOf("double") != -1 && thisTextBox.ReadOnly == false)
            {
                if (thisTextBox.Text.Trim() != "" && Convert.ToDouble(thisTextBox.Text) == 0)
                {
                    thisTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it leaves the background alone and normalises empty or
        /// zero text only for editable "double" masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (thisTextBox.InputMask.IndexOf("double") != -1 && thisTextBox.ReadOnly == false)
            {
                if (thisTextBox.Text.Trim() == "")
                {
                    thisTextBox.Text = thisTextBox.NullText.Trim();
                }
                else if (thisTextBox.Text.Trim() != "" && Convert.ToDouble(thisTextBox.Text) == 0)
                {
                    thisTextBox.Text = thisTextBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Acts on the focused control rather than the sender, so the context-menu route works for
        /// whatever field has focus. The field needs exactly one right button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (thisTextBox.ButtonsRight.Count == 1)
                {
                    if (thisTextBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first so the record exists before the pad opens (in Add mode the
                        // insert supplies mstrRecordId); if the save failed, the pad is not shown.
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            String strEle = "";
                            String strScrEleid = "";
                            String strXPath = "";
                            String strTextboxid = "";
                            String strCurtRecordID = "";
                            // The button's Tag must hold at least four '#'-separated parts, read
                            // in order as element, screen element id, XPath and text box id; fewer
                            // parts make the index access throw.
                            string[] sep = thisTextBox.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                            strEle = sep[0];
                            strScrEleid = sep[1];
                            strXPath = sep[2];
                            strTextboxid = sep[3];
                            strCurtRecordID = mstrRecordId;

                            frmZentaNexScratchPad frmObj = new frmZentaNexScratchPad("ks", strEle, strScrEleid, strXPath, strTextboxid, strCurtRecordID);
                            frmObj.ShowDialog();
                            // When the pad reports that a calculation is needed, the meter is
                            // signalled and the fields are reloaded from the store so they show
                            // what the pad wrote.
                            if (frmObj.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void SYRONOFormDTF686new_Disposed(object sender, System.EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Clears every input, then in Edit mode reloads the saved record. Reset therefore means
        /// blank for a new record and back to stored values for an existing one.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            SYRONOFunction.ClearInputScreen(this);
            if (mstrAction == "Edit")
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Three cases. If the box is open or the grid has exactly one row, the user confirms and
        /// the rows are deleted. If the box is hidden and there are several rows, a pick list
        /// chooses which rows to delete. With no rows and the box hidden, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (dgvNYDTF686.Rows.Count == 1 || gbxNY686State.Visible)
            {
                TalviRel.talsaNorNew frmWarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                // The code takes this flag, read after the dialog closes, as the user's answer.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strDelRecID = new StringCollection();
                    if (gbxNY686State.Visible)
                    {
                        // With the box open, the id comes from the grid's first row.
                        strDelRecID.Add(dgvNYDTF686.Rows[0].Cells["NYDTF686ID"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strDelRecID);
                        gbxNY686State.Visible = false;
                    }
                    else
                    {
                        // With the box hidden this branch needs exactly one row, so the loop
                        // collects that single id.
                        for (int dgvIndex = 0; dgvIndex < dgvNYDTF686.Rows.Count; dgvIndex++)
                        {
                            strDelRecID.Add(dgvNYDTF686.Rows[dgvIndex].Cells["NYDTF686ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strDelRecID);
                    }
                }
            }
            else if (dgvNYDTF686.Rows.Count > 1)
            {
                // The pick list gets three columns. Its first row holds the column header as a
                // title, with an empty id. Then comes one row per grid row: the "NY-DTF686-n"
                // label twice and the hidden id. Two records give three rows: the header,
                // NY-DTF686-1 and NY-DTF686-2.
                DataTable dtbl = new DataTable("PickRecForDel");
                dtbl.Columns.Add("RecDesc");
                dtbl.Columns.Add("AddiInfo");
                dtbl.Columns.Add("UniqueID");
                dtbl.Rows.Add(new object[] { dgvNYDTF686.Columns["NYDTF686NO"].HeaderText, dgvNYDTF686.Columns["NYDTF686NO"].HeaderText, "" });
                for (int sumTableIndex = 0; sumTableIndex < dgvNYDTF686.Rows.Count; sumTableIndex++)
                {
                    dtbl.Rows.Add(new object[] {dgvNYDTF686["NYDTF686NO", sumTableIndex].Value.ToString(),
                    dgvNYDTF686["NYDTF686NO", sumTableIndex].Value.ToString(),
                    dgvNYDTF686["NYDTF686ID", sumTableIndex].Value.ToString()});
                }

                TalviRel.frmMultiEntryDelete objSelectRecDel = new TalviRel.frmMultiEntryDelete("NY", "DTF-686", false, dtbl);
                objSelectRecDel.ShowDialog();

                // Only the ids the dialog returns are deleted; an empty selection leaves the data
                // untouched.
                if (objSelectRecDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objSelectRecDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Runs one delete query per id, then signals the meter, then reloads; the reload sets
        /// mstrAction back from "Delete" to "". An empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";
                for (int colindex = 0; colindex < strcolRecIDtoDel.Count; colindex++)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_dtf686 where ny_dtf686ID='" + strcolRecIDtoDel[colindex] + "'");
                }
                CalculateRefundMeter();
                ReloadNYDTF686Summary();
            }
        }

        /// <summary>
        /// Opens an empty box. Add is disabled so a second add cannot start while this one is open,
        /// reset is enabled and delete-screen is disabled. mstrRecordId keeps its old value until
        /// the save inserts a row.
        /// </summary>
        private void cmdDTF686Add_Click(object sender, System.EventArgs e)
        {
            mstrAction = "Add";
            gbxNY686State.Visible = true;
            cmdDTF686Add.Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
        } // Add

        /// <summary>
        /// Needs exactly one selected row; the grid is single-select with full-row selection, so
        /// the check fails only when nothing is selected, and then nothing happens.
        /// </summary>
        private void cmdDTF686Edit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYDTF686.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvNYDTF686.SelectedRows[0].Cells["NYDTF686ID"].Value.ToString().Trim();
                gbxNY686State.Visible = true;
                cmdDTF686Add.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                LoadStoredValues();
            }
        } // Edit

        private void dgvNYDTF686_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvNYDTF686.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = dgvNYDTF686.SelectedRows[0].Cells["NYDTF686ID"].Value.ToString().Trim();
                gbxNY686State.Visible = true;
                cmdDTF686Add.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                LoadStoredValues();
            }
        } // Edit

        /// <summary>
        /// Hides the box and re-enables Add before checking the selection, so any open add or edit
        /// is closed even when no row is selected.
        /// </summary>
        private void cmdDTF686Delete_Click(object sender, System.EventArgs e)
        {
            gbxNY686State.Visible = false;
            cmdDTF686Add.Enabled = true;
            if (dgvNYDTF686.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew frmWarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Here the id goes into the query unquoted, and the reload runs before the
                    // meter signal, the reverse of ActionOnDeleteRecord.
                    TalviRel.XMLFormConnect.XMLQuery("delete from ny_dtf686 where ny_dtf686ID=" + dgvNYDTF686.SelectedRows[0].Cells["NYDTF686ID"].Value.ToString());
                    ReloadNYDTF686Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                TalviRel.talsaNorNew frmWarning = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from NY DTF 686", 1);
                frmWarning.ShowDialog();
            }
        } // Delete
        /// <summary>
        /// Discards unsaved edits by reloading the grid; nothing is written and the meter is not
        /// signalled.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadNYDTF686Summary();
        }
        /// <summary>
        /// Returns the screen to grid mode and rebuilds the grid from the store.
        /// </summary>
        private void ReloadNYDTF686Summary()
        {
            mstrAction = "";
            gbxNY686State.Visible = false;
            cmdDTF686Add.Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            dgvNYDTF686.Rows.Clear();

            // Only ny_dtf686ID from this result is used; the two count columns are not shown.
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select ny_dtf686ID,ny_tot_num_8886,ny_tot_num_686att from ny_dtf686");


            for (int counter = 0; counter < dtResData.Rows.Count; counter++)
            {
                // The visible label is the row's position starting at 1, not its id: after
                // deleting the first of three records, the remaining two show as NY-DTF686-1 and
                // NY-DTF686-2.
                dgvNYDTF686.Rows.Add(new object[] { "NY-DTF686-" + (counter + 1), dtResData.Rows[counter]["ny_dtf686ID"].ToString() });
            }
            // Leaves nothing selected, so Edit and Delete need an explicit pick.
            dgvNYDTF686.ClearSelection();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // On failure the catch in VerifyAndSaveCustomerInfo has already shown the error and
            // disposed the control.
            if (blnErrFlag == false)
            {
                ReloadNYDTF686Summary();
                CalculateRefundMeter();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The region name labels any error dialog raised during the save.
                BraneNo.gstrRegionName = "LanvoBexDTF686Update";
                try
                {
                    if (mstrAction == "Add")
                    {

                        // The insert's result is expected to carry the new ny_dtf686ID. If it
                        // returns no rows, mstrRecordId keeps its previous value and the update
                        // below targets that id.
                        dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into ny_dtf686");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordId = dtResData.Rows[0]["ny_dtf686ID"].ToString().Trim();
                        }
                        // Switching to Edit makes a later save of the same record, for example
                        // after the scratch pad, update this row instead of inserting another.
                        mstrAction = "Edit";
                    }
                    // Each check box is written as '0' or '1' and each masked editor as its Text.
                    // With only Listed transaction checked and a count of 2, the query starts
                    // "ny_list_trans_ind='1',ny_confid_trans_ind='0',..." and later has
                    // "ny_tot_num_8886='2'". The columns match the select in LoadStoredValues.
                    TalviRel.XMLFormConnect.XMLQuery("update ny_dtf686 set " +
                        ((chkNyListTransInd.Checked == false) ? ("ny_list_trans_ind='0'") : ("ny_list_trans_ind='1'")) +
                        ((chkNyConfidTransInd.Checked == false) ? (",ny_confid_trans_ind='0'") : (",ny_confid_trans_ind='1'")) +
                        ((chkNyTransContractInd.Checked == false) ? (",ny_trans_contract_ind='0'") : (",ny_trans_contract_ind='1'")) +
                        ((chkNyLossTransInd.Checked == false) ? (",ny_loss_trans_ind='0'") : (",ny_loss_trans_ind='1'")) +
                        ((chkNyTransBriefInd.Checked == false) ? (",ny_trans_brief_ind='0'") : (",ny_trans_brief_ind='1'")) +
                        ((chkNyTransIntrstInd.Checked == false) ? (",ny_trans_intrst_ind='0'") : (",ny_trans_intrst_ind='1'")) +
                        (",ny_tot_num_8886='" + txtNyTotNum8886.Text + "'") +
                        (",ny_appl_code1='" + txtNyApplCode1.Text + "'") +
                        (",ny_appl_code2='" + txtNyApplCode2.Text + "'") +
                        (",ny_appl_code3='" + txtNyApplCode3.Text + "'") +
                        (",ny_appl_code4='" + txtNyApplCode4.Text + "'") +
                        (",ny_appl_code5='" + txtNyApplCode5.Text + "'") +
                        (",ny_appl_code6='" + txtNyApplCode6.Text + "'") +
                        (",ny_appl_code7='" + txtNyApplCode7.Text + "'") +
                        (",ny_appl_code8='" + txtNyApplCode8.Text + "'") +
                        (",ny_appl_code9='" + txtNyApplCode9.Text + "'") +
                        (",ny_appl_code10='" + txtNyApplCode10.Text + "'") +
                        ((chkNyListedTransactInd.Checked == false) ? (",ny_listed_transact_ind='0'") : (",ny_listed_transact_ind='1'")) +
                        ((chkNyConfidenTransInd.Checked == false) ? (",ny_confiden_trans_ind='0'") : (",ny_confiden_trans_ind='1'")) +
                        ((chkNyTransContProtInd.Checked == false) ? (",ny_trans_cont_prot_ind='0'") : (",ny_trans_cont_prot_ind='1'")) +
                        (",ny_tot_num_686att='" + txtNyTotNum686Att.Text + "'") +
                        " where ny_dtf686ID='" + mstrRecordId + "'");
                }
                catch (Exception ex)
                {
                    // Marks the save as failed, shows the control name, region, file name and
                    // message, then disposes the control, which runs the Disposed handler.
                    blnErrFlag = true;
                    TalviRel.draveLia objError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objError.ShowDialog();
                    this.Dispose();
                }
            }
        }



        /// <summary>
        /// Only resets blnErrFlag and calls ClearAllErrorFlags, so a save is stopped only by an
        /// exception thrown in VerifyAndSaveCustomerInfo.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
        }

        private void ResetAllValues()
        {
            SYRONOFunction.ClearInputScreen(this);
        }

        private void ClearAllErrorFlags()
        {
        }

        /// <summary>
        /// Returns one row naming this form's PDF: display text "NY DTF686", key "DTF686", file
        /// ny_dtf686.pdf and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblRelatedPDF = new DataTable();
            dtblRelatedPDF.Columns.Add("DisplayText");
            dtblRelatedPDF.Columns.Add("PdfKey");
            dtblRelatedPDF.Columns.Add("TargetLink");
            dtblRelatedPDF.Columns.Add("PubInsInd");

            dtblRelatedPDF.Rows.Add(new object[] { "NY DTF686","DTF686", "ny_dtf686.pdf" ,"0"});

            return dtblRelatedPDF;
        }

        /// <summary>
        /// Returns a table with a FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpInfo = new DataTable();
            dtblHelpInfo.Columns.Add("FileName");
            return dtblHelpInfo;
        }

        /// <summary>
        /// A named active control supplies its own Tag, even when only its parent has one; the
        /// parent's Tag is used only for an unnamed control. txtNyApplCode1 yields
        /// "SHOWHELP#1201042"; txtNyTotNum8886 has no Tag, and neither does its group box, so
        /// nothing happens.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHlpPath = "";
            if (this.ActiveControl.Tag != null
                || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHlpPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHlpPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHlpPath != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHlpPath;
                    // Passes the key through a global, then moves a label on the ancestor seven
                    // Parent levels up to a fixed point. The control must sit exactly that deep,
                    // with a label of this name, or the call throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses the help key the same way as showHelpOnIndex, then makes one table row per
        /// '#'-separated part, so "A#B" gives two rows, and opens the help dialog with them.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHlpPath = "";
            if (this.ActiveControl.Tag != null
                || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHlpPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHlpPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHlpPath != "")
                {
                    DataTable objTable = new DataTable();
                    objTable.Columns.Add("FileName");
                    if (strHlpPath.IndexOf('#') != -1)
                    {
                        string[] arrlabels = strHlpPath.Split(new Char[] { '#' });
                        for (int Index = 0; Index < arrlabels.Length; Index++)
                        {
                            objTable.Rows.Add(new object[] { arrlabels[Index] });
                        }
                    }
                    else
                    {
                        objTable.Rows.Add(new object[] { strHlpPath });
                    }
                    TalviRel.frmHelpShow objHelp = new TalviRel.frmHelpShow("KS", objTable);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Does no calculation itself; it moves the named label on the seventh ancestor to a fixed
        /// point and needs the same nesting as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Selects 21 columns for mstrRecordId, with the id unquoted. A check box is ticked only
        /// when its value is exactly "1", and texts are copied unchanged. If no row is found, the
        /// controls keep their current values.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "LanvoBexDTF686Retrive";
            try
            {
                String strQuery = "select ny_list_trans_ind,ny_confid_trans_ind,ny_trans_contract_ind,ny_loss_trans_ind,ny_trans_brief_ind,ny_trans_intrst_ind,ny_tot_num_8886,ny_appl_code1,ny_appl_code2,ny_appl_code3,ny_appl_code4";
                strQuery = strQuery + ",ny_appl_code5,ny_appl_code6,ny_appl_code7,ny_appl_code8,ny_appl_code9,ny_appl_code10,ny_listed_transact_ind,ny_confiden_trans_ind,ny_trans_cont_prot_ind,ny_tot_num_686att";
                strQuery = strQuery + " from ny_dtf686 where ny_dtf686ID=" + mstrRecordId;
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    chkNyListTransInd.Checked = (dtResData.Rows[0]["ny_list_trans_ind"].ToString() == "1") ? true : false;
                    chkNyConfidTransInd.Checked = (dtResData.Rows[0]["ny_confid_trans_ind"].ToString() == "1") ? true : false;
                    chkNyTransContractInd.Checked = (dtResData.Rows[0]["ny_trans_contract_ind"].ToString() == "1") ? true : false;
                    chkNyLossTransInd.Checked = (dtResData.Rows[0]["ny_loss_trans_ind"].ToString() == "1") ? true : false;
                    chkNyTransBriefInd.Checked = (dtResData.Rows[0]["ny_trans_brief_ind"].ToString() == "1") ? true : false;
                    chkNyTransIntrstInd.Checked = (dtResData.Rows[0]["ny_trans_intrst_ind"].ToString() == "1") ? true : false;
                    txtNyTotNum8886.Text = dtResData.Rows[0]["ny_tot_num_8886"].ToString();
                    txtNyApplCode1.Text = dtResData.Rows[0]["ny_appl_code1"].ToString();
                    txtNyApplCode2.Text = dtResData.Rows[0]["ny_appl_code2"].ToString();
                    txtNyApplCode3.Text = dtResData.Rows[0]["ny_appl_code3"].ToString();
                    txtNyApplCode4.Text = dtResData.Rows[0]["ny_appl_code4"].ToString();
                    txtNyApplCode5.Text = dtResData.Rows[0]["ny_appl_code5"].ToString();
                    txtNyApplCode6.Text = dtResData.Rows[0]["ny_appl_code6"].ToString();
                    txtNyApplCode7.Text = dtResData.Rows[0]["ny_appl_code7"].ToString();
                    txtNyApplCode8.Text = dtResData.Rows[0]["ny_appl_code8"].ToString();
                    txtNyApplCode9.Text = dtResData.Rows[0]["ny_appl_code9"].ToString();
                    txtNyApplCode10.Text = dtResData.Rows[0]["ny_appl_code10"].ToString();
                    chkNyListedTransactInd.Checked = (dtResData.Rows[0]["ny_listed_transact_ind"].ToString() == "1") ? true : false;
                    chkNyConfidenTransInd.Checked = (dtResData.Rows[0]["ny_confiden_trans_ind"].ToString() == "1") ? true : false;
                    chkNyTransContProtInd.Checked = (dtResData.Rows[0]["ny_trans_cont_prot_ind"].ToString() == "1") ? true : false;
                    txtNyTotNum686Att.Text = dtResData.Rows[0]["ny_tot_num_686att"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A read failure shows the error and disposes the control, like a save failure.
                TalviRel.draveLia objError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objError.ShowDialog();
                this.Dispose();
            }

        }
        /// <summary>
        /// Empty, null, "NaN" and whitespace-only input give 0; other text is parsed and rounded
        /// with Math.Round's default to-even rule, so "2.5" gives 2, "3.5" gives 4 and "12.4" gives
        /// 12.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Runs only while Add is enabled, so the menu cannot start an add while the box is
            // open.
            if (cmdDTF686Add.Enabled)
            {
                cmdDTF686Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards without a check; cmdDTF686Edit_Click itself needs a selected row.
            cmdDTF686Edit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Save and Cancel from the menu act only while the box is open.
            if (gbxNY686State.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxNY686State.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // The sender does not matter, because fnScratchPadValue works on the focused control.
            fnScratchPadValue(sender, e);
        }

        public void ApplyTheme()
        {
        }
    }
}
