/*
 * Shows a dividends schedule: a read-only grid of the dividend records in dc_busi_divdnds with
 * their summed total, and two masked amount fields read from and written to dc_scorp_schB. The
 * constructor builds the add, edit, delete and save buttons and the context menu at run time,
 * wires focus, arrow-key and scratch-pad handlers to the masked editors in the group box, and ends
 * by filling the grid. Records and amounts are changed through modal dialogs, and after each
 * change the code calls ZendaZo.CalculateRefundMeter(this) and reloads with ReloadDividendsSummary
 * or LoadStoredValues. Dialogs report back through static flags on BraneNo, such as
 * gblnWarningConfirmInd, that are read right after ShowDialog returns. Every query first sets
 * BraneNo.gstrRegionName, so the error form shown in a catch block can name the query that was
 * running.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;
namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIASCorpSchB : UserControl
    {
        /// <summary>
        /// Set to true by VerifyAndSaveCustomerInfo when the update throws. The scratch-pad,
        /// override and save paths read it after saving and stop when it is true.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// Order matters here. InitializeComponent must run before ApplyTheme and LoadStoredValues
        /// because both use the designer controls. The grid is filled only by the final
        /// ReloadDividendsSummary call, which runs after all handlers are wired.
        /// </summary>
        public NORRILIASCorpSchB()
        {
            InitializeComponent();
            //Applying the theme
            ApplyTheme();
            //Load Stored Values
            LoadStoredValues();
            //MouseClick event for Add, Edit & Delete
            JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
            // Every menu item key looked up below must exist in this generated menu, because the
            // cast result is used at once and a missing key would throw.
            ContextMenuStrip contextMenuStrp = obj.GenerateContextMenu();
            ContextMenuStrip = contextMenuStrp;
            // Replaces the button created by the field initialiser, so that cmdSchBAdd refers to
            // the instance that is wired and added to the group box.
            cmdSchBAdd = obj.GenerateAddButton();
            // The name is set so JALVOTIXAddButton_ContextMenu can find this button in
            // gbxDCSchBInputs.Controls by key and check whether it is enabled.
            cmdSchBAdd.Name = "cmdSchBAdd";
            cmdSchBAdd.Click += new System.EventHandler(this.cmdSchBAdd_Click);
            // The three buttons are stacked in a column at x = 540, to the right of the
            // 513-pixel-wide grid. The grid starts at y = 43, so Add sits at 45, Edit at 72 and
            // Delete at 99.
            cmdSchBAdd.Location = new Point(540, dgvSchBDivdnds.Location.Y + 2);
            cmdSchBAdd.Size = new Size(55, 19);
            cmdSchBAdd.TabIndex = 0;
            gbxDCSchBInputs.Controls.Add(cmdSchBAdd);
            Infragistics.Win.Misc.UltraButton cmdSchBEdit = obj.GenerateEditButton();
            cmdSchBEdit.Click += new System.EventHandler(this.cmdSchBEdit_Click);
            cmdSchBEdit.Location = new Point(540, cmdSchBAdd.Location.Y + 27);
            cmdSchBEdit.Size = new Size(55, 19);
            cmdSchBEdit.TabIndex = 1;
            gbxDCSchBInputs.Controls.Add(cmdSchBEdit);
            Infragistics.Win.Misc.UltraButton cmdSchBDelete = obj.GenerateDeleteButton();
            cmdSchBDelete.Click += new System.EventHandler(this.cmdSchBDelete_Click);
            cmdSchBDelete.Location = new Point(540, cmdSchBEdit.Location.Y + 27);
            cmdSchBDelete.Size = new Size(55, 19);
            cmdSchBDelete.TabIndex = 2;
            gbxDCSchBInputs.Controls.Add(cmdSchBDelete);
            // Double-clicking the grid takes the same path as the Edit button, including its check
            // for exactly one selected row.
            dgvSchBDivdnds.DoubleClick += new EventHandler(cmdSchBEdit_Click);
            //MouseClick event for Context Menu

            ((ToolStripMenuItem)this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"]).Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["addButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["editButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The save button is added before it is positioned, and is placed 15 pixels inside the
            // bottom-right corner of the 613 x 276 group box.
            Infragistics.Win.Misc.UltraButton cmdDCSchBSave = obj.GenerateSaveButton();
            gbxDCSchBInputs.Controls.Add(cmdDCSchBSave);
            cmdDCSchBSave.Name = "cmdDCSchBSave";
            cmdDCSchBSave.Location = new Point((gbxDCSchBInputs.Width - cmdDCSchBSave.Width - 15), (gbxDCSchBInputs.Height - cmdDCSchBSave.Height - 15));
            // txtdc_ded_for_dvdnds has TabIndex 5 and txtdc_ded_for_Finc has 4, so the save button
            // gets 6 and comes after both amount fields in tab order.
            cmdDCSchBSave.TabIndex = this.txtdc_ded_for_dvdnds.TabIndex + 1;
            cmdDCSchBSave.Click += new System.EventHandler(this.cmdSave_Click);
            // The loop runs after the buttons are added, so they are visited too but match no
            // branch. Types are compared by exact full name, so a subclass of a listed type would
            // not receive these handlers.
            foreach (Control item in gbxDCSchBInputs.Controls)
            {
                // Labels, link labels and the tooltip manager are skipped. Only masked editors and
                // text editors receive handlers below.
                if (!item.GetType().ToString().Equals("System.Windows.Forms.Label") && !item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !item.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !item.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uGrdnRate = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)item;
                        // Editors without a right-hand button use GotFocus and LostFocus. Editors
                        // with a button use Enter and Leave instead.
                        if (uGrdnRate.ButtonsRight.Count == 0)
                        {
                            uGrdnRate.GotFocus += new EventHandler(this.AfterMaskedTextBoxEnter);
                            uGrdnRate.LostFocus += new EventHandler(this.AfterMaskedTextBoxLeave);
                            uGrdnRate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (uGrdnRate.ButtonsRight.Count > 0)
                        {
                            // Both designer amount fields carry a SCRATCH button, so they take
                            // this branch, and double-clicking them opens the scratch pad.
                            if (uGrdnRate.ButtonsRight[0].Key == "SCRATCH")
                            {
                                uGrdnRate.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                uGrdnRate.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                uGrdnRate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                uGrdnRate.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // An editor whose first button has any other key is treated as an
                                // override field. Clicking its button opens the override form
                                // through OverrideButtonClickTypeOne.
                                uGrdnRate.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                uGrdnRate.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                uGrdnRate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                uGrdnRate.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        item.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        item.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        item.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            //Override
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            //Dispose
            this.Disposed += new EventHandler(NORRILIASCorpSchA_Disposed);
            // Fills the grid. This also calls LoadStoredValues a second time, so the total label
            // matches the rows just loaded.
            ReloadDividendsSummary();
        }

        /// <summary>
        /// Returns a table with a single FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblFile = new DataTable();
            dtblFile.Columns.Add("FileName");
            return dtblFile;
        }

        /// <summary>
        /// Marks a text editor as focused with a dotted border and a pale yellow background.
        /// AfterInfraTextBoxLeave reverses both changes.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBoxSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBoxSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            txtBoxSender.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// For an editable field with a "double" mask, the field is highlighted, its text is
        /// selected, and a zero value such as "0.00" is cleared so that typing starts from an empty
        /// field. Read-only fields only get the dotted border. The help lookup runs in both cases.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if ((txtBoxSender.InputMask.IndexOf("double") != -1) && (!txtBoxSender.ReadOnly))
            {
                txtBoxSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtBoxSender.SelectAll();
                if (txtBoxSender.Text.Trim() != "" && System.Convert.ToDouble(txtBoxSender.Text) == 0)
                {
                    txtBoxSender.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// On leaving, a field whose mask contains "double" and is blank or zero gets its trimmed
        /// NullText. For the designer fields this is "0.00". This runs even for read-only fields,
        /// while the background is reset only for editable ones.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            if (!txtBoxSender.ReadOnly)
            {
                txtBoxSender.Appearance.BackColor = System.Drawing.Color.White;
            }
            if ((txtBoxSender.InputMask.IndexOf("double") != -1))
            {
                if ((txtBoxSender.Text.Trim() == ""))
                {
                    txtBoxSender.Text = txtBoxSender.NullText.Trim();
                }
                else
                {
                    if ((txtBoxSender.Text.Trim() != "" && System.Convert.ToDouble(txtBoxSender.Text) == 0))
                    {
                        txtBoxSender.Text = txtBoxSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// While a masked editor or text editor has focus, or an inner control whose parent is a
        /// text editor, the Up and Down arrows move focus like Shift+Tab and Tab.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnCurrentCtrlFlag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCurrentCtrlFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCurrentCtrlFlag = true;
            }
            if ((blnCurrentCtrlFlag))
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key as handled stops the editor from also acting on the arrow
                    // before the simulated Tab moves focus.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                        return;
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Override fields always select their text on entry, even when read-only, and keep their
        /// background colour. Only editable "double" fields have a zero value cleared.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBoxSender.SelectAll();
            if ((txtBoxSender.InputMask.IndexOf("double") != -1) && (!txtBoxSender.ReadOnly))
            {
                if (txtBoxSender.Text.Trim() != "" && System.Convert.ToDouble(txtBoxSender.Text) == 0)
                {
                    txtBoxSender.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, a blank or zero value is replaced with NullText only
        /// when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBoxSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            if ((txtBoxSender.InputMask.IndexOf("double") != -1) && (!txtBoxSender.ReadOnly))
            {
                if ((txtBoxSender.Text.Trim() == ""))
                {
                    txtBoxSender.Text = txtBoxSender.NullText.Trim();
                }
                else
                {
                    if ((txtBoxSender.Text.Trim() != "" && System.Convert.ToDouble(txtBoxSender.Text) == 0))
                    {
                        txtBoxSender.Text = txtBoxSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Works on the active control, not on the sender, so it only acts when a masked editor
        /// with exactly one SCRATCH button has focus. This also applies when it is reached from the
        /// context menu.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cntUltraMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (cntUltraMask.ButtonsRight.Count == 1)
                {
                    if (cntUltraMask.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Current field values are saved first. If saving fails, blnErrFlag is
                        // true and the scratch pad does not open.
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string SPArea, SPTableName, SPFieldName, SPParentID, SPYear;
                            // The tag must have at least five '#'-separated parts or the indexing
                            // below throws. For txtdc_ded_for_Finc the parts passed, in order
                            // after "dc", are "Schedule B", "Deduction for subpart F Income",
                            // "dc_scorp_schB", "dc_ded_for_Finc" and "1001".
                            string[] strSPTag = cntUltraMask.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            SPArea = strSPTag[0];
                            SPTableName = strSPTag[1];
                            SPFieldName = strSPTag[2];
                            SPParentID = strSPTag[3];
                            SPYear = strSPTag[4];
                            frmZentaNexScratchPad obj = new frmZentaNexScratchPad("dc", SPArea, SPTableName, SPFieldName, SPParentID, SPYear);
                            obj.ShowDialog();
                            // Recalculates and reloads only when the scratch-pad dialog reports
                            // that a recalculation is needed.
                            if ((obj.gblnNeedToCallCalculation))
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
        /// A named active control supplies its own Tag. Otherwise the parent's non-blank Tag is
        /// used. For the amount fields the Tag "1001029" becomes "SHOWHELP#1001029" in
        /// BraneNo.gstrPRONextUserCtrlName.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strNextToFocus = "";
            if (System.Convert.ToString(this.ActiveControl.Tag) != null || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strNextToFocus = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strNextToFocus = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strNextToFocus != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strNextToFocus;
                    // Requires the control to be nested exactly seven levels deep, with a control
                    // keyed "lblIntializeEvent" in the seventh ancestor. Otherwise this line
                    // throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Performs the default accessible action on child 3 of the editor's first accessible
        /// child. This depends on the layout of the editor's accessibility tree, and runs only for
        /// a focused masked editor with one right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cntUltraMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (cntUltraMask.ButtonsRight.Count == 1)
                {
                    cntUltraMask.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override stored for the focused field after the user confirms. Nothing
        /// happens when the button has no tag, the tag has no '#', or no matching dc_override row
        /// exists.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cntUltraMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (cntUltraMask.ButtonsRight.Count == 1)
                {
                    string strFieldName, strTableName, strViewTag, strParentId;
                    strFieldName = strTableName = strViewTag = strParentId = "";
                    if ((cntUltraMask.ButtonsRight[0].Tag != null))
                    {
                        string strTag = ((cntUltraMask.ButtonsRight[0].Tag.ToString()));
                        DataTable dtbl = new DataTable("RecForDel");
                        dtbl.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            // Parts 2, 3 and 4 give the table, field and parent id. For
                            // txtdc_ded_for_dvdnds these are "dc_scorp_schB", "dc_ded_for_dvdnds"
                            // and "1001". Part 1 is not used here.
                            string[] strTagArr = strTag.Split(new char[] { '#' });
                            strViewTag = strTagArr[0];
                            strTableName = strTagArr[2];
                            strFieldName = strTagArr[3];
                            strParentId = strTagArr[4];
                            BraneNo.gstrRegionName = "DC SCORP SCHB0001";
                            DataTable dtblOvridRef = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name=" + "'" + strTableName + "'" + " & field_name=" + "'" + strFieldName + "'" + " & parent_id=" + "'" + strParentId + "'");
                            if ((dtblOvridRef.Rows.Count > 0))
                            {
                                // Only the first matching override id is queued, so the delete
                                // loop below runs at most once.
                                dtbl.Rows.Add(dtblOvridRef.Rows[0]["dc_overrideID"].ToString());
                            }
                        }
                        if ((dtbl.Rows.Count > 0))
                        {
                            //Warning Form
                            talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarning.ShowDialog();
                            if ((BraneNo.gblnWarningConfirmInd))
                            {
                                for (int i = 0; i < dtbl.Rows.Count; i++)
                                {
                                    BraneNo.gstrRegionName = "DC SCORP SCHB0003";
                                    XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID=" + "'" + dtbl.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                ZendaZo.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Finds the add button by the name set in the constructor, and opens the add dialog only
        /// while that button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxDCSchBInputs.Controls["cmdSchBAdd"].Enabled)
            {
                cmdSchBAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSchBEdit_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }


        /// <summary>
        /// The flag is cleared before the dialog so that only this dialog can set it. The grid is
        /// always reloaded afterwards, but a recalculation runs only if the dialog set the flag.
        /// The flag is then cleared again for the next caller.
        /// </summary>
        private void cmdSchBAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "0" is passed as the record id for a new record.
            frmCALDELORSchBDivInfo obj = new frmCALDELORSchBDivInfo("Add", "0");
            obj.ShowDialog();
            ReloadDividendsSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                ZendaZo.CalculateRefundMeter(this);
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// With no selected row, or more than one, no dialog opens and no message is shown. The
        /// flag stays false, so no recalculation runs.
        /// </summary>
        private void cmdSchBEdit_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvSchBDivdnds.SelectedRows.Count == 1)
            {
                // The record id comes from the hidden DCBusDivdndsID column, which
                // ReloadDividendsSummary fills from dc_busi_divdndsID.
                frmCALDELORSchBDivInfo obj = new frmCALDELORSchBDivInfo("Edit", dgvSchBDivdnds.SelectedRows[0].Cells["DCBusDivdndsID"].Value.ToString());
                obj.ShowDialog();
                ReloadDividendsSummary();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                ZendaZo.CalculateRefundMeter(this);
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// After confirmation, deletes the selected dividend record and the scratch-pad rows whose
        /// parent_id is that record's id, then reloads and recalculates. If a row count other than
        /// one is selected, a warning is shown instead.
        /// </summary>
        private void cmdSchBDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvSchBDivdnds.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    BraneNo.gstrRegionName = "DC SCORP SCHB0004";
                    XMLFormConnect.XMLQuery("delete from dc_busi_divdnds where dc_busi_divdndsID=" + dgvSchBDivdnds.SelectedRows[0].Cells["DCBusDivdndsID"].Value.ToString());
                    BraneNo.gstrRegionName = "DC SCORP SCHB0005";
                    XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_busi_divdnds'" + " & parent_id='" + dgvSchBDivdnds.SelectedRows[0].Cells["DCBusDivdndsID"].Value.ToString() + "'");
                    ReloadDividendsSummary();
                    ZendaZo.CalculateRefundMeter(this);
                    return;
                }
            }
            else
            {
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record from DC Schedule B Dividend information", 1);
                objWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the grid from scratch on every call, so edits made in the dialogs appear
        /// without tracking individual rows. Each row holds the trimmed payer name, "$" plus the
        /// formatted amount, and the record id.
        /// </summary>
        private void ReloadDividendsSummary()
        {
            dgvSchBDivdnds.Rows.Clear();
            BraneNo.gstrRegionName = "DC SCORP SCHB0006";
            DataTable dtblDividends = XMLFormConnect.XMLQuery("select dc_busi_divdndsID,dc_nme_addr_corp,dc_div_amnt from dc_busi_divdnds");
            for (int i = 0; i < dtblDividends.Rows.Count; i++)
            {
                string strPayerName = dtblDividends.Rows[i]["dc_nme_addr_corp"].ToString().Trim();
                double dblDivdndsAmnt = BraneNo.FormatAmount(dtblDividends.Rows[i]["dc_div_amnt"].ToString());
                dgvSchBDivdnds.Rows.Add(new object[] { strPayerName, "$" + dblDivdndsAmnt.ToString(), dtblDividends.Rows[i]["dc_busi_divdndsID"].ToString() });
            }
            //For scroll
            if (dtblDividends.Rows.Count > 3)
            {
                DCOriginalCredit.Width = 150;
            }
            else
            {
                DCOriginalCredit.Width = 167;
            }
            // Refreshes the total label and amount fields so they agree with the rows just loaded.
            LoadStoredValues();
        }

        /// <summary>
        /// Saves first, then opens the override form with the five '#' parts of the editor's first
        /// button tag, in order. A recalculation and reload follow only if the form leaves
        /// BraneNo.gblnCanBypassWarn false. The flag is cleared before and after the form so that
        /// no earlier value can carry over.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strCurrentTable, strCurrentFieldName, strCurrentFieldCaption, strParentId, strFormYear;
                string[] strSPTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strCurrentFieldCaption = strSPTag[0];
                strCurrentTable = strSPTag[1];
                strCurrentFieldName = strSPTag[2];
                strParentId = strSPTag[3];
                strFormYear = strSPTag[4];
                //Call Override Form
                BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride objJALVOTIXOverride = new frmNORRILIAOverride(strCurrentFieldCaption, strCurrentTable, strCurrentFieldName, strParentId, strFormYear);
                objJALVOTIXOverride.ShowDialog();
                if ((!BraneNo.gblnCanBypassWarn))
                {
                    ZendaZo.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Runs whenever the control is disposed, including when LoadStoredValues or
        /// VerifyAndSaveCustomerInfo dispose it after an error.
        /// </summary>
        private void NORRILIASCorpSchA_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Calls ZendaZo.ClearInputScreen on this control, then LoadStoredValues refills the amount
        /// fields and total from the stored tables.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ZendaZo.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, deletes the dc_scorp_schB row, every dividend record, the overrides
        /// for dc_scorp_schB, and the scratch-pad rows of both tables. It then recalculates, clears
        /// the screen, and reloads the grid and fields from the now empty tables.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete DC S Corporation Schedule B information?", 2);
            objWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                BraneNo.gstrRegionName = "DC SCORP SCHB0007";
                XMLFormConnect.XMLQuery("delete from dc_scorp_schB");
                BraneNo.gstrRegionName = "DC SCORP SCHB0008";
                XMLFormConnect.XMLQuery("delete from dc_busi_divdnds");
                BraneNo.gstrRegionName = "DC SCORP SCHB0009";
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_scorp_schB'");
                BraneNo.gstrRegionName = "DC SCORP SCHB0010";
                XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_scorp_schB'");
                BraneNo.gstrRegionName = "DC SCORP SCHB0011";
                XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_busi_divdnds'");
                ZendaZo.CalculateRefundMeter(this);
                ZendaZo.ClearInputScreen(this);
                ReloadDividendsSummary();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Picks a tag the same way as showHelpOnIndex, then turns each '#'-separated part into one
        /// FileName row. For example, "a#b" gives two rows and "1001029" gives one, and the help
        /// form receives them together with "DC".
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strhelpFile = "";
            if (System.Convert.ToString(this.ActiveControl.Tag) != null || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strhelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strhelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strhelpFile != "")
                {
                    DataTable dtblFile = new DataTable();
                    dtblFile.Columns.Add("FileName");
                    if (strhelpFile.IndexOf('#') != -1)
                    {
                        string[] strMulHelps = strhelpFile.Split(new char[] { '#' });
                        for (int i = 0; i < strMulHelps.Length; i++)
                        {
                            dtblFile.Rows.Add(strMulHelps[i]);
                        }
                    }
                    else
                    {
                        dtblFile.Rows.Add(strhelpFile);
                    }
                    frmHelpShow obj = new frmHelpShow("DC", dtblFile);
                    obj.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The amount fields are filled only when dc_scorp_schB has a row, and keep their current
        /// text otherwise. The total is the sum of dc_div_amnt over every dividend record, so with
        /// no records it is the formatted zero.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "NORRILIARetrive";
            try
            {
                string strQuery = "select dc_tot_divdnds,dc_ded_for_Finc,dc_ded_for_dvdnds" +
                   " from dc_scorp_schB";
                BraneNo.gstrRegionName = "DC SCORP SCHB0012";
                DataTable dtblRetrieve = XMLFormConnect.XMLQuery(strQuery);
                if (dtblRetrieve.Rows.Count > 0)
                {
                    txtdc_ded_for_Finc.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["dc_ded_for_Finc"].ToString());
                    txtdc_ded_for_dvdnds.Text = BraneNo.InputFieldFmtAmount(dtblRetrieve.Rows[0]["dc_ded_for_dvdnds"].ToString());
                }
                double dblDivdnds = 0;
                int i = 0;
                string strQueryDivdnds = "select dc_div_amnt from dc_busi_divdnds";
                BraneNo.gstrRegionName = "DC SCORP SCHB0013";
                dtblRetrieve = XMLFormConnect.XMLQuery(strQueryDivdnds);
                while ((dtblRetrieve.Rows.Count > i))
                {
                    dblDivdnds += BraneNo.FormatDouble(dtblRetrieve.Rows[i++]["dc_div_amnt"].ToString());
                }
                txtdc_tot_divdnds.Text = "$" + BraneNo.FormatAmount(dblDivdnds.ToString());
            }
            catch (Exception htmlExc)
            {
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, htmlExc.Message.ToString());
                frmSendError.ShowDialog();
                this.Dispose();
                return;
            }
            // Changes the look of each deduction field when scratch-pad data exists for it.
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schB", "dc_ded_for_Finc", "1001", txtdc_ded_for_Finc);
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schB", "dc_ded_for_dvdnds", "1001", txtdc_ded_for_dvdnds);
        }

        /// <summary>
        /// Recalculates only when the save succeeded.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ZendaZo.CalculateRefundMeter(this);
            }
        }

        /// <summary>
        /// Runs ValidateInputs, then writes the current text of both amount fields to
        /// dc_scorp_schB. Both values are quoted strings taken straight from the editors. The
        /// update has no condition.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "NORRILIAUpdate";
                string strQuery;
                try
                {
                    DataTable dtblForInsert = new DataTable();
                    strQuery = "update dc_scorp_schB set " +
                        "dc_ded_for_Finc" +
                        "='" + txtdc_ded_for_Finc.Text + "'" + "," +
                        "dc_ded_for_dvdnds" +
                        "='" + txtdc_ded_for_dvdnds.Text + "'";
                    BraneNo.gstrRegionName = "DC SCORP SCHB0014";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception htmlExc)
                {
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, htmlExc.Message.ToString());
                    frmSendError.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                    return;
                }
            }
        }

        /// <summary>
        /// Called with "ALL" before each save. The save goes ahead only if blnErrFlag is still
        /// false afterwards.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
        }

        /// <summary>
        /// Called from the constructor right after InitializeComponent, because it only recolours
        /// controls created there.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colours are used as they are for the "DEFAULT" theme. Any other theme
            // sets them here from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                dgvSchBDivdnds.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSchBDivdnds.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtdc_ded_for_dvdnds.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_ded_for_dvdnds.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_ded_for_Finc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_ded_for_Finc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbldc_ded_for_dvdnds.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_ded_for_Finc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
