/*
 * Maintains up to four quarterly estimated-payment rows in ny_corp_selviria106, using a grid of
 * stored quarters and an entry panel that stays hidden until Add or Edit opens it. The fields
 * mstrAction, gdecRecordID and blnErrFlag carry the state between handlers. Add or Edit fills the
 * panel. Save runs ValidateInputs, inserts a row when adding, and then updates that row with the
 * three amounts and their rounded total. After every change ReloadNYEstimatedSummary rebuilds the
 * grid, and CalculateRefundMeter signals the host by moving one of its labels. The scratch-pad and
 * override dialogs save the panel first so they work on a stored row, and reload the panel when a
 * recalculation is requested.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.MINOLIX
{
    /// <summary>
    /// Data-entry screen for up to four quarterly estimated-tax payments. Each quarter is one row
    /// in ny_corp_selviria106. The upper grid lists the stored quarters. The lower group box gbxNYState
    /// is the add/edit panel and is shown only while a record is being added or edited.
    /// </summary>
    public class SYRONOFormSELVIRIA106 : System.Windows.Forms.UserControl
    {
        #region Private Variables
        /// <summary>
        /// Current mode of the entry panel. It is "ADD" until the first save inserts a row, "EDIT"
        /// after that or when a grid row is opened, and "Delete" after ActionOnDeleteRecord.
        /// LoadStoredValues does nothing unless the mode is "EDIT".
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Result of the last ValidateInputs or VerifyAndSaveCustomerInfo call. Callers read it
        /// right after the call, and every validation pass resets it to false first.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Key of the row shown in the panel. Edit takes it from the hidden grid column, and the
        /// first save of an Add takes it from the row the insert returns. The update, the reload
        /// and the scratch pad all use it.
        /// </summary>
        private decimal gdecRecordID = 0;
        #endregion

        #region Designer Variables
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxSELVIRIA105;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Has two columns: the visible quarter text and the hidden SELVIRIA106ID key.
        /// ReloadNYEstimatedSummary rebuilds its rows whole.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNYFidEstimate;
        private System.Windows.Forms.GroupBox gbxNYState;
        /// <summary>
        /// Quarter number, 1 to 4. On Add it lists only quarters not yet stored; on Edit it lists
        /// only the record's own quarter.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel2106QuaIdNo;
        private System.Windows.Forms.Label label39;
        /// <summary>
        /// One of the three amount editors. All three share the "{double:11.2}" mask and the "0.00"
        /// NullText that the focus handlers rely on.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel2106NyCtyElrevan;
        private System.Windows.Forms.Label lblDepricAllowed;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblZip;
        /// <summary>
        /// Holds a blank item and then int years, so its Value is an int, not a string.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel2106QuaYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel2106QuaDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboValviRel2106QuaMon;
        private System.Windows.Forms.Label lblDateAcq;
        private System.Windows.Forms.Label lblDescOfProp;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel2106YonkElrevan;
        private System.Windows.Forms.Label lblCostPrice;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel2106NyStaElrevan;
        private System.Windows.Forms.Label lblSalesPrice;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Carries the editor tooltips that Tooltip() attaches.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        /// <summary>
        /// Shows the date errors that ValidateInputs sets and ClearAllErrorFlags removes.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.DataGridViewTextBoxColumn Loss;
        /// <summary>
        /// Hidden column with the record key that Edit and Delete read from the selected row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SELVIRIA106ID;
        #endregion

        #region UI buttons
        /// <summary>
        /// These first instances are replaced in the constructor by buttons generated by the
        /// context-menu helper; only the replacements are placed on the form and wired.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdNYESTAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdNYESTEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdNYESTDelete = new Infragistics.Win.Misc.UltraButton();
        #endregion



        #region SYRONOFormSELVIRIA106
        /// <summary>
        /// Builds the layout, fills the quarter and date lists, wires menus, buttons and focus
        /// handlers, and then loads the grid.
        /// </summary>
        public SYRONOFormSELVIRIA106()
        {
            // Must run first, because every later step uses the controls the designer code
            // creates.
            InitializeComponent();

            // ApplyTheme only touches designer controls, so the buttons generated further down are
            // not recoloured by it.
            ApplyTheme();

            // The panel stays hidden until Add or Edit opens it.
            gbxNYState.Visible = false;

            // Period
            for (int ncnt = 1; ncnt < 5; ncnt++)
            {
                // Placeholder list; ToString("#") gives "1" to "4". cmdNYESTAdd_Click and
                // cmdNYESTEdit_Click rebuild it before the panel is used.
                this.cboValviRel2106QuaIdNo.Items.Add(ncnt.ToString("#"));
            }

            // Month
            cboValviRel2106QuaMon.Items.Add("");
            // The blank item added just before is index 0, which ValidateInputs treats as no month
            // chosen.
            for (int ncnt = 1; ncnt < 13; ncnt++)
            {
                // "0#" pads to two digits, so 1 becomes "01" and 12 stays "12", matching the
                // strings LoadStoredValues reads back.
                this.cboValviRel2106QuaMon.Items.Add(ncnt.ToString("0#"));
            }

            // Day
            cboValviRel2106QuaDay.Items.Add("");
            // Days run from 1 to 31 for every month. Impossible dates such as 02/31 are left to
            // the BraneNo.IsValidDate check in ValidateInputs.
            for (int ncnt = 1; ncnt < 32; ncnt++)
            {
                this.cboValviRel2106QuaDay.Items.Add(ncnt.ToString("0#"));
            }

            // Year
            cboValviRel2106QuaYear.Items.Add("");
            // Years are added newest first as ints. If BraneNo.TaxYear were 2024, the list would
            // be blank, 2024, 2023, down to 2000, so index 1 is the tax year itself. A TaxYear
            // below 2000 leaves only the blank item.
            for (int ncnt = BraneNo.TaxYear; ncnt >= 2000; ncnt--)
            {
                this.cboValviRel2106QuaYear.Items.Add(ncnt);
            }

            // One menu instance serves both this control and the entry panel, so the handlers
            // below fire from either surface.
            JALVOTIXFedContextMenu jalvotixContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip appMenus = jalvotixContMenu.GenerateContextMenu();
            this.ContextMenuStrip = appMenus;
            this.gbxNYState.ContextMenuStrip = appMenus;
            // Items are looked up by name, so these keys must match the names GenerateContextMenu
            // gives its items.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            //NY

            cmdNYESTAdd = jalvotixContMenu.GenerateAddButton();
            this.cmdNYESTAdd.Click += new System.EventHandler(this.cmdNYESTAdd_Click);
            // The generated Add, Edit and Delete buttons sit beside the grid at x 550, 30 pixels
            // apart.
            this.cmdNYESTAdd.Location = new System.Drawing.Point(550, 45);
            this.cmdNYESTAdd.Size = new System.Drawing.Size(55, 19);
            this.cmdNYESTAdd.TabIndex = 1;
            this.gbxSELVIRIA105.Controls.Add(this.cmdNYESTAdd);

            this.cmdNYESTEdit = jalvotixContMenu.GenerateEditButton();
            this.cmdNYESTEdit.Click += new System.EventHandler(this.cmdNYESTEdit_Click);
            this.cmdNYESTEdit.Location = new System.Drawing.Point(550, 75);
            this.cmdNYESTEdit.Size = new System.Drawing.Size(55, 19);
            // Tab order is derived from the Add button, so Edit gets 2 and Delete gets 3.
            this.cmdNYESTEdit.TabIndex = cmdNYESTAdd.TabIndex + 1;
            this.gbxSELVIRIA105.Controls.Add(this.cmdNYESTEdit);

            this.cmdNYESTDelete = jalvotixContMenu.GenerateDeleteButton();
            this.cmdNYESTDelete.Click += new System.EventHandler(this.cmdNYESTDelete_Click);
            this.cmdNYESTDelete.Location = new System.Drawing.Point(550, 105);
            this.cmdNYESTDelete.Size = new System.Drawing.Size(55, 19);
            this.cmdNYESTDelete.TabIndex = cmdNYESTAdd.TabIndex + 2;
            this.gbxSELVIRIA105.Controls.Add(this.cmdNYESTDelete);

            // Save and Cancel are locals; they are reached only through their Click handlers and
            // the panel's Controls collection.
            Infragistics.Win.Misc.UltraButton cmdCancel = new Infragistics.Win.Misc.UltraButton();
            cmdCancel = jalvotixContMenu.GenerateCancelButton();
            cmdCancel.Click += new EventHandler(this.cmdCancelNYEST_Click);
            cmdCancel.Location = new System.Drawing.Point(534, 208);
            // The Yonkers amount editor has TabIndex 23, so Save and Cancel both get 24.
            cmdCancel.TabIndex = this.txtValviRel2106YonkElrevan.TabIndex + 1;
            this.gbxNYState.Controls.Add(cmdCancel);

            Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            cmdSave = jalvotixContMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSaveNYEST_Click);
            cmdSave.Location = new System.Drawing.Point(455, 208);
            cmdSave.TabIndex = this.txtValviRel2106YonkElrevan.TabIndex + 1;
            this.gbxNYState.Controls.Add(cmdSave);

            // Wires focus and key handlers according to the kind of editor, looking only at the
            // panel's direct children. The type test compares exact full type names, so subclasses
            // of these types would not match.
            foreach (Control item in gbxNYState.Controls)
            {
                if (!(item.GetType().ToString().Equals("System.Windows.Forms.Label") || item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || item.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || item.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit cntrl = (UltraMaskedEdit)item;
                        // Editors without right-side buttons get the plain focus handlers when
                        // editable; read-only ones take the panel background and lose their
                        // border.
                        if ((cntrl.ButtonsRight.Count == 0))
                        {
                            if (!cntrl.ReadOnly)
                            {
                                cntrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                cntrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                cntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (cntrl.ReadOnly)
                            {
                                cntrl.Appearance.BackColor = this.gbxNYState.BackColor;
                                cntrl.BorderStyle = UIElementBorderStyle.None;
                            }


                        }
                        else if (cntrl.ButtonsRight.Count > 0)
                        {
                            // An editor whose first right button is keyed SCRATCH opens the
                            // scratch pad on double-click. The three amount editors built in
                            // InitializeComponent each have exactly one such button, so they all
                            // take this branch.
                            if ((cntrl.ButtonsRight[0].Key == "SCRATCH"))
                            {
                                cntrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                cntrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                cntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                cntrl.DoubleClick += fnScratchPadValue;
                            }
                            else
                            {
                                // Any other right button marks an override field. It gets the
                                // override focus handlers and is made read-only so it cannot be
                                // typed into.
                                cntrl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                cntrl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                cntrl.ReadOnly = true;
                            }
                        }
                    }

                }
            }

            // Disposal of this control, including the Dispose calls in the error paths, triggers
            // the handler below.
            this.Disposed += this.SYRONOFormSELVIRIA106_Disposed;
            // Double-clicking a grid row opens it for editing, the same as the Edit button.
            this.dgvNYFidEstimate.DoubleClick += dgvNYSchdeule8_DoubleClick;
            // The date combos get a dotted border while focused and a solid one after leaving.
            this.cboValviRel2106QuaDay.Enter += ValidateComboOnEnterEvent;
            this.cboValviRel2106QuaMon.Enter += ValidateComboOnEnterEvent;
            this.cboValviRel2106QuaYear.Enter += ValidateComboOnEnterEvent;
            this.cboValviRel2106QuaDay.Leave += ValidateComboOnLeaveEvent;
            this.cboValviRel2106QuaMon.Leave += ValidateComboOnLeaveEvent;
            this.cboValviRel2106QuaYear.Leave += ValidateComboOnLeaveEvent;

            // Tooltips are attached after the handler loop; both walk the same panel children.
            Tooltip();

            // Fills the grid from the store and sets whether Add is enabled before the user sees
            // the screen.
            ReloadNYEstimatedSummary();
        }

        /// <summary>
        /// Change border color of the Control when leave it.
        /// This function will gets trigged when Leave the combo.
        /// </summary>
        /// <param name="sender">Object that holds the control</param>
        /// <param name="e">Leave event</param>
        private void ValidateComboOnLeaveEvent(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraComboEditor controls, which is
            // how the constructor wires the three date combos.
            UltraComboEditor cntrl = (UltraComboEditor)sender;
            if (!BraneNo.gblnIsReturnClosing)
            { // To resolve the focus issue on OLTSTFormMain2

                cntrl.BorderStyle = UIElementBorderStyle.Solid;
            }
        }

        /// <summary>
        /// Change border color of the Control when enter it.
        /// This function will gets trigged when Enter the combo.
        /// </summary>
        /// <param name="sender">Object that holds the control</param>
        /// <param name="e">Enter event</param>
        private void ValidateComboOnEnterEvent(object sender, EventArgs e)
        {
            UltraComboEditor cntrl = (UltraComboEditor)sender;
            cntrl.BorderStyle = UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Runs on every disposal of this control, including the Dispose calls in the catch blocks
        /// of VerifyAndSaveCustomerInfo and LoadStoredValues.
        /// </summary>
        private void SYRONOFormSELVIRIA106_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Focus styling for UltraTextEditor controls. It casts the sender, so it suits only that
        /// editor type, and it also raises the host help signal through showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            var cntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            cntrl.BorderStyle = UIElementBorderStyle.Dotted;
            cntrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and white background that were changed on entry.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var cntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            cntrl.BorderStyle = UIElementBorderStyle.Solid;
            cntrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Entry handler for typeable amount editors. It always sets a dotted border; for editable
        /// double masks it also highlights the background, selects all text and clears a zero value
        /// so typing starts from empty.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            var cntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cntrl.BorderStyle = UIElementBorderStyle.Dotted;
            if (cntrl.InputMask.IndexOf("double") != -1 && !cntrl.ReadOnly)
            {
                cntrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                cntrl.SelectAll();
                // For example, "0.00" parses to 0 and the box is blanked, while "15.00" is kept
                // and stays selected.
                if (cntrl.Text.Trim() != "" && Convert.ToDouble(cntrl.Text) == 0)
                    cntrl.Text = "";
            }
            // Help is requested for every masked editor entered, whatever its mask.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler. It restores the border and, for double masks, puts the NullText back when
        /// the box is empty or zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            var cntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cntrl.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only editors keep the background they were given elsewhere, such as the panel
            // colour set in the constructor.
            if (!cntrl.ReadOnly)
            {
                cntrl.Appearance.BackColor = Color.White;
            }

            if (cntrl.InputMask.IndexOf("double") != -1)
            {
                // An emptied box gets its NullText back, which is "0.00" for the three amount
                // editors, and the handler stops there.
                if (cntrl.Text.Trim() == "")
                {
                    cntrl.Text = cntrl.NullText.Trim();
                    return;
                }
                else
                {
                    // A zero typed in another form, such as "0", is also turned back into the
                    // NullText.
                    if (cntrl.Text.Trim() != "" && Convert.ToDouble(cntrl.Text) == 0)
                        cntrl.Text = cntrl.NullText.Trim();
                }

            }
        }

        /// <summary>
        /// Turns the Down and Up keys into Tab and Shift+Tab while an Ultra editor has focus, so
        /// the arrows move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool IsMaskAndInfraEdit = false;

            // The test uses ActiveControl rather than sender. The Parent check covers a focused
            // child whose parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            { IsMaskAndInfraEdit = true; }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            { IsMaskAndInfraEdit = true; }


            if (IsMaskAndInfraEdit)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself;
                    // SendKeys then moves focus through the tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {

                        System.Windows.Forms.SendKeys.Send("{Tab}");
                        return;
                    }
                    if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }


                }

            }
        }

        /// <summary>
        /// Entry handler for override fields. It selects all text even when the field is read-only,
        /// and clears a zero only when the field is editable and double-masked.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            var cntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cntrl.BorderStyle = UIElementBorderStyle.Dotted;
            cntrl.SelectAll();
            if (cntrl.InputMask.IndexOf("double") != -1 && !cntrl.ReadOnly)
            {
                if (cntrl.Text.Trim() != "" && Convert.ToDouble(cntrl.Text) == 0)
                    cntrl.Text = "";
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart for override fields. It restores the border and, for editable double
        /// masks, replaces empty or zero text with the NullText; read-only fields keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            var cntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            cntrl.BorderStyle = UIElementBorderStyle.Solid;
            if (cntrl.InputMask.IndexOf("double") != -1 && !cntrl.ReadOnly)
            {
                if (cntrl.Text.Trim() == "")
                {
                    cntrl.Text = cntrl.NullText.Trim();
                    return;
                }
                else
                {
                    if (cntrl.Text.Trim() != "" && Convert.ToDouble(cntrl.Text) == 0)
                        cntrl.Text = cntrl.NullText.Trim();
                }
            }
        }



        /// <summary>
        /// Opens the scratch pad for the focused amount editor. Both the double-click and the
        /// context menu raise it, and it reads ActiveControl rather than sender, so both paths act
        /// on the same editor.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var cntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Exactly one right button is required, and it must be keyed SCRATCH.
                if (cntrl.ButtonsRight.Count == 1)
                {
                    if (cntrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        string strParentForm = "";
                        string strParentFormType = "";
                        string strFormID = "";
                        string strtableColName = "";
                        string strRecordID = "";

                        // The button Tag holds '#'-separated parts: form, form type, table, column
                        // and record id, for example "NY 2106#New York
                        // State#ny_corp_selviria106#ny_selviria106_ny_sta_elrevan#1001". At least four parts are
                        // required here. The record id used below comes from gdecRecordID, not
                        // from the tag.
                        string[] strAry = cntrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strParentForm = strAry[0];
                        strParentFormType = strAry[1];
                        strFormID = strAry[2];
                        strtableColName = strAry[3];

                        // Only tags that name this screen's table go on; the three designer tags
                        // all do.
                        if (strFormID == "ny_corp_selviria106")
                        {
                            VerifyAndSaveCustomerInfo();    // Validation saving purpose
                            // The panel is saved first so the scratch pad works on a stored row;
                            // during an Add this inserts the row and sets gdecRecordID. A
                            // validation error stops here and the pad is not opened.
                            if (!blnErrFlag)
                            {
                                strRecordID = gdecRecordID.ToString();
                                frmZentaNexScratchPad scrtPad = new frmZentaNexScratchPad("ny", strParentForm, strParentFormType, strFormID, strtableColName, strRecordID);
                                scrtPad.ShowDialog();
                                // The dialog reports through its gblnNeedToCallCalculation field.
                                // Only when it is set is the host recalculated and the panel
                                // reloaded from the store.
                                if (scrtPad.gblnNeedToCallCalculation)
                                {
                                    CalculateRefundMeter();
                                    this.LoadStoredValues();
                                }
                            }
                        }
                    }
                }
            }
        }



        #endregion

        #region Form Related Events
        /// <summary>
        /// Starts a new quarter: sets ADD, shows and resets the panel, and offers only the quarters
        /// 1 to 4 that have no row yet.
        /// </summary>
        private void cmdNYESTAdd_Click(object sender, EventArgs e)
        {
            this.mstrAction = "ADD";
            gbxNYState.Visible = true;
            this.ResetAllValues();
            // ResetAllValues has just set "1", but the list is rebuilt, so the selection made
            // below decides the quarter. For example, with quarters 1 and 3 stored, the list
            // becomes "2" and "4", and "2" is selected.
            this.cboValviRel2106QuaIdNo.Items.Clear();
            for (int ncnt = 1; ncnt < 5; ncnt++)
            {
                // Runs one query per quarter number; a quarter is free when no row has that
                // number.
                DataTable udtbRec = XMLFormConnect.XMLQuery("select ny_corp_selviria106ID from ny_corp_selviria106 where ny_selviria106_qua_id_no=" + ncnt);
                if (udtbRec.Rows.Count == 0)
                {
                    this.cboValviRel2106QuaIdNo.Items.Add(ncnt.ToString("#"));
                }
            }
            // With all four quarters stored, the list is empty and nothing is selected. Both Add
            // paths check for this: the button is disabled at four rows, and the menu handler
            // counts the rows.
            if (this.cboValviRel2106QuaIdNo.Items.Count > 0)
                this.cboValviRel2106QuaIdNo.SelectedIndex = 0;
        }

        /// <summary>
        /// Opens the selected grid row for editing. MultiSelect is off, so the count is 0 or 1, and
        /// with no selection nothing happens.
        /// </summary>
        private void cmdNYESTEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYFidEstimate.SelectedRows.Count == 1)
            {
                // mstrAction must be EDIT before LoadStoredValues runs, or that method loads
                // nothing.
                this.mstrAction = "EDIT";
                // The hidden SELVIRIA106ID column carries the record key. The visible column only shows
                // "n Quarter".
                this.gdecRecordID = Convert.ToDecimal(dgvNYFidEstimate.SelectedRows[0].Cells["SELVIRIA106ID"].Value);
                gbxNYState.Visible = true;
                // The quarter list is narrowed to the record's own quarter, so an edit cannot move
                // the row onto another stored quarter.
                this.cboValviRel2106QuaIdNo.Items.Clear();
                // The quarter is looked up again by key rather than parsed from the visible "n
                // Quarter" text.
                DataTable dtbl = XMLFormConnect.XMLQuery("select ny_selviria106_qua_id_no from ny_corp_selviria106 where ny_corp_selviria106ID=" + dgvNYFidEstimate.SelectedRows[0].Cells["SELVIRIA106ID"].Value);
                if (dtbl.Rows.Count > 0)
                {
                    this.cboValviRel2106QuaIdNo.Items.Add((dtbl.Rows[0]["ny_selviria106_qua_id_no"]).ToString());
                }
                // gdecRecordID was set above, so the load reads this row.
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Same as Edit; a double-click with no selected row does nothing.
        /// </summary>
        private void dgvNYSchdeule8_DoubleClick(object sender, EventArgs e)
        {
            this.cmdNYESTEdit_Click(sender, e);
        }

        /// <summary>
        /// Deletes the selected quarter after confirmation. The panel is hidden first whatever the
        /// outcome, so a record that was open for editing drops out of view.
        /// </summary>
        private void cmdNYESTDelete_Click(object sender, EventArgs e)
        {
            gbxNYState.Visible = false;
            if (dgvNYFidEstimate.SelectedRows.Count == 1)
            {
                talsaNorNew da = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                da.ShowDialog();

                // The dialog's answer comes back through BraneNo.gblnWarningConfirmInd rather than
                // a return value.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the row first and then the scratch-pad entries whose parent_id is
                    // that key. Afterwards the host is recalculated and the grid rebuilt, which
                    // re-enables Add.
                    XMLFormConnect.XMLQuery("delete from ny_corp_selviria106 where ny_corp_selviria106ID=" + dgvNYFidEstimate.SelectedRows[0].Cells["SELVIRIA106ID"].Value.ToString());
                    //Delete Overrides
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_corp_selviria106' & parent_id='" + dgvNYFidEstimate.SelectedRows[0].Cells["SELVIRIA106ID"].Value.ToString() + "'");
                    CalculateRefundMeter();
                    ReloadNYEstimatedSummary();
                }


            }
            else
            {

                // Shown when no row is selected.
                talsaNorNew war = new talsaNorNew("Warning", "Please select any one of the record from NY Schedule 8", 1);
                war.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the grid from every stored row in query order. It disables the Add button only
        /// when exactly four rows exist.
        /// </summary>
        private void ReloadNYEstimatedSummary()
        {

            string Longs = "";

            dgvNYFidEstimate.Rows.Clear();
            int rnt = 0;
            DataTable oRecLoss = XMLFormConnect .XMLQuery( "select ny_corp_selviria106ID,ny_selviria106_qua_id_no from ny_corp_selviria106");
            for (rnt = 0; rnt < oRecLoss.Rows.Count; rnt++)
            {
                Longs = oRecLoss.Rows[rnt]["ny_selviria106_qua_id_no"].ToString();
                // The first cell shows the quarter number with a suffix, so a stored "2" becomes
                // "2 Quarter"; the second, hidden cell keeps the key.
                dgvNYFidEstimate.Rows.Add((Longs + " Quarter"), oRecLoss.Rows[rnt]["ny_corp_selviria106ID"].ToString());
            }
            // After the loop rnt equals the row count, so three rows leave Add enabled and four
            // disable it.
            if (rnt == 4)
                cmdNYESTAdd.Enabled = false;
            else
                cmdNYESTAdd.Enabled = true;

            // Clears the grid's default first-row selection so Edit and Delete act only on a row
            // the user picks.
            dgvNYFidEstimate.ClearSelection();
        }

        /// <summary>
        /// Save path. On success the grid is rebuilt, the panel hidden and the host recalculated;
        /// on a validation error the panel stays open with its error marks.
        /// </summary>
        private void cmdSaveNYEST_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ReloadNYEstimatedSummary();

                gbxNYState.Visible = false;
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Hides the panel without saving. Values already saved by a scratch-pad visit stay stored.
        /// </summary>
        private void cmdCancelNYEST_Click(object sender, EventArgs e)
        {
            gbxNYState.Visible = false;
        }



        /// <summary>
        /// Validates the panel and writes it to the store. An ADD first inserts a row, takes its
        /// key from the returned table and switches to EDIT, so later saves of the same panel
        /// update that row instead of inserting again. Every save then rewrites all fields of the
        /// row keyed by gdecRecordID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {

                // Names this step for the error report built in the catch block.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {

                        // The insert is expected to return the new row with its
                        // ny_corp_selviria106ID. If no rows come back, the key keeps its earlier
                        // value.
                        DataTable otbl = XMLFormConnect.XMLQuery("insert into ny_corp_selviria106");
                        if (otbl.Rows.Count > 0)
                            this.gdecRecordID = Convert.ToDecimal(otbl.Rows[0]["ny_corp_selviria106ID"]);

                        mstrAction = "EDIT";
                    }

                    // The total is the sum of the three amounts, each rounded to a whole number by
                    // FormatAmount. For example, 100.50, 200.25 and 0.00 give 100 + 200 + 0 = 300,
                    // because Math.Round sends 100.5 to the even 100.
                    double valSum = 0;
                    valSum = (FormatAmount(txtValviRel2106NyStaElrevan.Text) + FormatAmount(txtValviRel2106NyCtyElrevan.Text) + FormatAmount(txtValviRel2106YonkElrevan.Text));
                    string strLocSQL = null;
                    strLocSQL = "update ny_corp_selviria106 set ";
                    // Combo values are written as text: month and day as their two-digit items,
                    // the year from its int item, and the quarter as its string. The amounts are
                    // stored as typed, without rounding.
                    strLocSQL = strLocSQL + "ny_selviria106_qua_mon='" + cboValviRel2106QuaMon.Value + "'";
                    strLocSQL = strLocSQL + ",ny_selviria106_qua_day='" + cboValviRel2106QuaDay.Value + "'";
                    strLocSQL = strLocSQL + ",ny_selviria106_qua_year='" + cboValviRel2106QuaYear.Value + "'";
                    strLocSQL = strLocSQL + ",ny_selviria106_qua_id_no='" + cboValviRel2106QuaIdNo.Value + "'";
                    strLocSQL = strLocSQL + ",ny_selviria106_ny_sta_elrevan='" + txtValviRel2106NyStaElrevan.Text + "'";
                    strLocSQL = strLocSQL + ",ny_selviria106_ny_cty_elrevan='" + txtValviRel2106NyCtyElrevan.Text + "'";
                    strLocSQL = strLocSQL + ",ny_selviria106_yonk_elrevan='" + txtValviRel2106YonkElrevan.Text + "'";
                    strLocSQL = strLocSQL + ",ny_selviria106_tot_pay_elrevan='" + valSum + "'";
                    // Every update is keyed by gdecRecordID, so that field must already point at
                    // this panel's row.
                    strLocSQL = strLocSQL + " where ny_corp_selviria106ID='" + gdecRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strLocSQL);
                }
                catch (Exception err)
                {

                    // On failure the error is reported, blnErrFlag is set so callers stop, and
                    // this control disposes itself.
                    draveLia snderr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    snderr.ShowDialog();

                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Checks the date combos and marks each failure with the error provider and the error
        /// colour. strCheckName chooses which checks run; "ALL" runs every check plus the combined
        /// date test.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Starting clean means only the errors from this pass stay visible.
            blnErrFlag = false;
            this.ClearAllErrorFlags();

            if ((strCheckName == "ALL" || strCheckName == "cboAcqMM"))
            {
                // Index 0 is the blank item and -1 means no item matches the Value, so both count
                // as missing.
                if (cboValviRel2106QuaMon.SelectedIndex < 1)
                {
                    this.errproSTNY.SetError(cboValviRel2106QuaMon, BraneNo.getErrorMessage("MonthErr"));
                    cboValviRel2106QuaMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "cboAcqDD"))
            {
                if (cboValviRel2106QuaDay.SelectedIndex < 1)
                {
                    this.errproSTNY.SetError(cboValviRel2106QuaDay, BraneNo.getErrorMessage("DayErr"));
                    cboValviRel2106QuaDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


            if ((strCheckName == "ALL" || strCheckName == "cboAcqYY"))
            {
                if (cboValviRel2106QuaYear.SelectedIndex < 1)
                {
                    this.errproSTNY.SetError(cboValviRel2106QuaYear, BraneNo.getErrorMessage("YearErr"));
                    cboValviRel2106QuaYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Combined test: each part is parsed only when chosen and passed as 0 otherwise. For
            // example, month "02", day "09" and year 2024 are passed as 2024, 2, 9.
            if (strCheckName == "ALL")
            {
                int intdd = 0;
                int intmm = 0;
                int intyy = 0;
                if (cboValviRel2106QuaDay.SelectedIndex > 0)
                    intdd = FormatInt(cboValviRel2106QuaDay.Value.ToString());
                if (cboValviRel2106QuaMon.SelectedIndex > 0)
                    intmm = FormatInt(cboValviRel2106QuaMon.Value.ToString());
                if (cboValviRel2106QuaYear.SelectedIndex > 0)
                    intyy = FormatInt(cboValviRel2106QuaYear.Value.ToString());

                // A zero result from BraneNo.IsValidDate counts as an invalid date, and all three
                // combos are coloured.
                if (BraneNo.IsValidDate(intyy, intmm, intdd) == 0)
                {
                    // The message on the year combo depends on whether a year was chosen: YearErr
                    // if one was, otherwise DateErr.
                    if (cboValviRel2106QuaYear.SelectedIndex > 0)
                        this.errproSTNY.SetError(cboValviRel2106QuaYear, BraneNo.getErrorMessage("YearErr"));
                    else
                        this.errproSTNY.SetError(cboValviRel2106QuaYear, BraneNo.getErrorMessage("DateErr"));

                    cboValviRel2106QuaDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboValviRel2106QuaMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboValviRel2106QuaYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears the panel for a new entry: quarter "1", blank date combos, amounts of "0.00",
        /// editable amount boxes and no error marks.
        /// </summary>
        private void ResetAllValues()
        {
            this.cboValviRel2106QuaIdNo.Value = "1";
            // Setting "" selects the blank index-0 item, so validation fails until a real month,
            // day and year are chosen.
            this.cboValviRel2106QuaMon.Value = "";
            this.cboValviRel2106QuaDay.Value = "";
            this.cboValviRel2106QuaYear.Value = "";
            this.txtValviRel2106NyStaElrevan.Text = "0.00";
            this.txtValviRel2106YonkElrevan.Text = "0.00";
            this.txtValviRel2106NyCtyElrevan.Text = "0.00";


            // Unlock Controls
            txtValviRel2106NyStaElrevan.Appearance.BackColor = System.Drawing.Color.White;
            // ReadOnly and colour are reset so no amount box stays read-only or coloured from a
            // record shown earlier.
            txtValviRel2106NyStaElrevan.ReadOnly = false;
            txtValviRel2106NyCtyElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtValviRel2106NyCtyElrevan.ReadOnly = false;
            txtValviRel2106YonkElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtValviRel2106YonkElrevan.ReadOnly = false;


            this.ClearAllErrorFlags();
        }

        /// <summary>
        /// Loads the row keyed by gdecRecordID into the panel. It acts only in EDIT mode, so
        /// callers must set the mode and the key first.
        /// </summary>
        private void LoadStoredValues()
        {

            if (mstrAction == "EDIT")
            {
                this.ClearAllErrorFlags();

                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    DataTable dtbl = XMLFormConnect.XMLQuery("select ny_selviria106_qua_id_no,ny_selviria106_qua_mon,ny_selviria106_qua_day,ny_selviria106_qua_year,ny_selviria106_ny_sta_elrevan,ny_selviria106_ny_cty_elrevan,ny_selviria106_yonk_elrevan from ny_corp_selviria106 where ny_corp_selviria106ID='" + gdecRecordID + "'");
                    if (dtbl.Rows.Count > 0)
                    {
                        cboValviRel2106QuaMon.Value = (dtbl.Rows[0]["ny_selviria106_qua_mon"]).ToString();
                        cboValviRel2106QuaDay.Value = (dtbl.Rows[0]["ny_selviria106_qua_day"]).ToString();
                        // The year goes through FormatInt so its Value is an int like the list
                        // items; month and day stay as the stored strings, such as "07".
                        cboValviRel2106QuaYear.Value = FormatInt((dtbl.Rows[0]["ny_selviria106_qua_year"]).ToString());
                        cboValviRel2106QuaIdNo.Value = (dtbl.Rows[0]["ny_selviria106_qua_id_no"]).ToString();
                        // Amounts are formatted by BraneNo.InputFieldFmtAmount before they are
                        // shown.
                        this.txtValviRel2106NyStaElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_selviria106_ny_sta_elrevan"].ToString());
                        this.txtValviRel2106NyCtyElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_selviria106_ny_cty_elrevan"].ToString());
                        this.txtValviRel2106YonkElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_selviria106_yonk_elrevan"].ToString());
                    }
                }
                catch (Exception err)
                {

                    draveLia snderr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    snderr.ShowDialog();

                    // After an error report the control disposes itself; the appearance calls
                    // below still run.
                    this.Dispose();
                }

                // Once the values are in place, each amount editor is passed to
                // BraneNo.changeApprIfScracthPad with its table, column and this record's key, and
                // that call sets the editor's appearance.
                BraneNo.changeApprIfScracthPad("ny", "ny_corp_selviria106", "ny_selviria106_ny_sta_elrevan", gdecRecordID.ToString(), txtValviRel2106NyStaElrevan);
                BraneNo.changeApprIfScracthPad("ny", "ny_corp_selviria106", "ny_selviria106_yonk_elrevan", gdecRecordID.ToString(), txtValviRel2106YonkElrevan);
                BraneNo.changeApprIfScracthPad("ny", "ny_corp_selviria106", "ny_selviria106_ny_cty_elrevan", gdecRecordID.ToString(), txtValviRel2106NyCtyElrevan);
            }


        }

        /// <summary>
        /// Resets only the three date combos, since no amount editor receives error marks here.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboValviRel2106QuaDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(cboValviRel2106QuaDay, "");

            cboValviRel2106QuaMon.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(cboValviRel2106QuaMon, "");

            cboValviRel2106QuaYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(cboValviRel2106QuaYear, "");
        }

     /// <summary>
     /// Gives the host the single document entry for this screen, as a table with display text,
     /// key, target and flag columns.
     /// </summary>
     public DataTable GetSTRelatedPDFS()
        {

            var dt = new DataTable();

            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add(new object[] { "NY IT 2106", "SELVIRIA106", "ny_selviria106.pdf", "0" });
            return dt;
        }

        #endregion

        #region Common Functions
        /// <summary>
        /// Parses an amount string to a whole number; "", null and "NaN" count as 0. Math.Round
        /// uses banker's rounding, so "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // The equality checks also work on null, so a null input is replaced before it reaches
            // the Trim call below.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblamt = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblamt = Convert.ToDouble(strAmountVal);
                dblamt = Math.Round(dblamt);
            }
            return dblamt;
        }

        /// <summary>
        /// Rounds half away from zero, unlike FormatAmount: 2.5 gives 3 and -2.5 gives -3. A NaN
        /// input becomes 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Parses a whole-number string. "", null and "NaN" give 0, and leading zeros are accepted,
        /// so "07" gives 7.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int dblamt = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblamt = Convert.ToInt32(strAmountVal);
            }

            return dblamt;
        }

        /// <summary>
        /// Signals the host to recalculate by moving its lblRefundMeterEvent label. The label is
        /// found by walking exactly seven Parent levels up, so this only works while the screen is
        /// nested at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            var oInfSTForm = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            oInfSTForm.Location = new System.Drawing.Point(400, 23); //Call calculation event from OLTSTFormMain2.
        }
        #endregion

        #region FormShortcutMenu

        /// <summary>
        /// Returns the help file entry for this screen as a one-column table.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "642001038" });
            return dtHelp;
        }

        /// <summary>
        /// After confirmation, deletes every quarter and every scratch-pad row of this table, then
        /// rebuilds the grid, which re-enables Add, and recalculates.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew da = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State IT 2106?", 2);
            da.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_corp_selviria106");

                //Delete Overrides
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_corp_selviria106'");

                this.ReloadNYEstimatedSummary();
                CalculateRefundMeter();
            }

        }

        /// <summary>
        /// Deletes each listed key, removing the scratch-pad rows before the record. mstrAction
        /// becomes "Delete", so LoadStoredValues stays inactive until Add or Edit sets a mode
        /// again. An empty collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                this.mstrAction = "Delete";

                for (int ncnt = 0; ncnt < strcolRecIDtoDel.Count; ncnt++)
                {
                    string strLocQry = "delete from ny_corp_selviria106 where ny_corp_selviria106ID='" + strcolRecIDtoDel[ncnt] + "'";
                    //Delete Overrides
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_corp_selviria106' & parent_id='" + strcolRecIDtoDel[ncnt] + "'");
                    XMLFormConnect.XMLQuery(strLocQry);
                }
                CalculateRefundMeter();
                this.ReloadNYEstimatedSummary();
            }
        }

        /// <summary>
        /// Only rebuilds the grid from the store; the entry panel and its values are left as they
        /// are.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.ReloadNYEstimatedSummary();
        }

        //  Help from Tag
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strctrlName = "";
            // Help names come from the focused control's Tag when that control has a Name,
            // otherwise from its parent's Tag. A tag with '#' becomes one row per part, so "A#B"
            // gives rows A and B; if the name comes out empty, no help is shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strctrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strctrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strctrlName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strctrlName.IndexOf('#') != -1)
                    {
                        string[] strAry = strctrlName.Split('#');
                        for (int ncnt = 0; ncnt < strAry.Length; ncnt++)
                        {
                            dt.Rows.Add(new object[] { strAry[ncnt] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strctrlName });
                    }
                    frmHelpShow hlp = new frmHelpShow("NY", dt);
                    hlp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Override button handler. It saves the panel first, then opens the override dialog with
        /// the five '#'-separated tag parts. Unlike fnScratchPadValue, it takes the record key from
        /// the tag's fifth part rather than gdecRecordID.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();    // Validation saving purpose
            if (!blnErrFlag)
            {

                string strParentForm = "";
                string strParentFormType = "";
                string strFormID = "";
                string strtableColName = "";
                string strRecordID = "";
                string[] strAry = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strParentForm = strAry[0];
                strParentFormType = strAry[1];
                strFormID = strAry[2];
                strtableColName = strAry[3];
                strRecordID = strAry[4];

                // The shared BraneNo.gblnCanBypassWarn is cleared before and after the dialog. If
                // it is still false when the dialog closes, the host is recalculated and the panel
                // reloaded.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride caOverride = new frmSYRONOOverride(strParentForm, strParentFormType, strFormID, strtableColName, strRecordID);
                caOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Asks the host to show help for the focused control. It stores "SHOWHELP#" plus the tag
        /// in BraneNo.gstrPRONextUserCtrlName and moves the host's lblIntializeEvent label, found
        /// seven Parent levels up. The designer gives this panel's editors empty Tag values, so for
        /// them the text stays empty and no signal is sent.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlToSch = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strControlToSch = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strControlToSch = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strControlToSch != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlToSch;
                    var oInfSTForm = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    oInfSTForm.Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Same as double-clicking the focused amount editor.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Triggers the focused editor's single right button through accessibility, by running the
        /// default action of child 3 of its first accessible child. This path depends on the layout
        /// of the editor's accessible objects.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cntrl;
                cntrl = (UltraMaskedEdit)this.ActiveControl;
                if (cntrl.ButtonsRight.Count == 1)
                {
                    cntrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes an override for the focused editor. From its right button's five-part tag it
        /// finds the first ca_override row matching table, field and parent id, asks for
        /// confirmation, deletes it and recalculates. A tag without '#' leaves nothing to delete,
        /// and no dialog is shown.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cntrl;
                cntrl = (UltraMaskedEdit)this.ActiveControl;
                if (cntrl.ButtonsRight.Count == 1)
                {
                    string strParentForm = "";
                    string strParentFormType = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strID = "";
                    if (((UltraMaskedEdit)this.ActiveControl).ButtonsRight[0].Tag != null)
                    {
                        string strApprovalInd = ((UltraMaskedEdit)this.ActiveControl).ButtonsRight[0].Tag.ToString();

                        DataTable udtb = new DataTable("RecForDel");
                        udtb.Columns.Add("StOverrideID");

                        if (strApprovalInd.IndexOf('#') != -1)
                        {
                            string[] strAry = strApprovalInd.Split('#');
                            strParentForm = strAry[0];
                            strParentFormType = strAry[1];
                            strTableName = strAry[2];
                            strFieldName = strAry[3];
                            strID = strAry[4];

                            // The parent id is the tag's fifth part, and only the first matching
                            // row is collected.
                            DataTable dt = XMLFormConnect.XMLQuery("select ca_overrideID from ca_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strID + "'");
                            if (dt.Rows.Count > 0)
                            {
                                udtb.Rows.Add(new object[] { dt.Rows[0]["ca_overrideID"].ToString() });
                            }

                        }
                        if (udtb.Rows.Count > 0)
                        {
                            talsaNorNew da = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            da.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < udtb.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ca_override where ca_overrideID='" + udtb.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Save from the menu acts only while the panel is open.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxNYState.Visible)
                this.cmdSaveNYEST_Click(sender, e);
        }

        /// <summary>
        /// Hides the panel without saving.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxNYState.Visible)
                this.gbxNYState.Visible = false;
        }

        /// <summary>
        /// Counts the stored rows again instead of relying on the Add button's state, so the menu
        /// cannot open a fifth quarter.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            DataTable oRecLoss = XMLFormConnect.XMLQuery("select ny_corp_selviria106ID from ny_corp_selviria106");
            if (oRecLoss.Rows.Count < 4)
                cmdNYESTAdd_Click(sender, e);
        }

        /// <summary>
        /// Same as the Edit button; it does nothing without a selected row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdNYESTEdit_Click(sender, e);
        }


        #endregion

        #region ToolTip
        /// <summary>
        /// Attaches tooltips to the panel's masked editors and check boxes, using the same exact
        /// type-name test as the constructor loop.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control item in gbxNYState.Controls)
            {
                if (!(item.GetType().ToString().Equals("System.Windows.Forms.Label") || item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || item.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || item.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strKeyval = "";
                        string strLblName = "";
                        if (item.Name.StartsWith("txt"))
                        {
                            // The tooltip text is taken from the label whose name matches the
                            // editor's, with "txt" replaced by "lbl". That label is looked up
                            // among gbxSELVIRIA105's direct controls. If no label is found, no tooltip
                            // is set.
                            strKeyval = item.Name.Remove(0, 3);
                            strLblName = "lbl" + strKeyval;
                            Control key = gbxSELVIRIA105.Controls[strLblName];
                            if (key != null)
                            {
                                ttmSTNY.SetUltraToolTip(item, ZentaNexCommonCode.fnStateTooltipTxt(key.Text.ToString()));
                            }
                        }
                    }

                    // A check box whose name starts with "chk" and has text gets that text as its
                    // tooltip.
                    if (item.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        if (item.Name.StartsWith("chk"))
                        {
                            if (item.Text.Trim().Length > 0)
                            {    // If newly added CheckBox available, this function will add the text to Tooltip.
                                ttmSTNY.SetUltraToolTip(item, ZentaNexCommonCode.fnStateTooltipTxt(item.Text.ToString()));
                            }
                        }
                    }




                }
            }
        }
        #endregion

        #region ApplyTheme
        /// <summary>
        /// Recolours designer controls only when the current theme is not "DEFAULT". There is no
        /// reverse branch, so calling it again after switching back does not restore the designer
        /// colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cboValviRel2106QuaIdNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboValviRel2106QuaIdNo.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboValviRel2106QuaIdNo.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel2106NyCtyElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel2106NyCtyElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDepricAllowed.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboValviRel2106QuaYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboValviRel2106QuaYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboValviRel2106QuaYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboValviRel2106QuaDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboValviRel2106QuaDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboValviRel2106QuaDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboValviRel2106QuaMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboValviRel2106QuaMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboValviRel2106QuaMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblDateAcq.BackColor = PribeNia.FromArgb_245_244_247;
                lblDescOfProp.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel2106YonkElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel2106YonkElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCostPrice.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel2106NyStaElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel2106NyStaElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSalesPrice.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYFidEstimate.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYFidEstimate.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Standard designer disposal of the component container, which holds the tooltip manager
        /// and the error provider.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the outer box holds the heading, the grid and the entry panel. Each
        /// amount editor has one SCRATCH button with a '#'-separated tag, a "{double:11.2}" mask,
        /// non-nullable input and "0.00" as NullText, and the constructor's wiring and the focus
        /// handlers depend on these settings.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.gbxSELVIRIA105 = new System.Windows.Forms.GroupBox();
            this.gbxNYState = new System.Windows.Forms.GroupBox();
            this.cboValviRel2106QuaIdNo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label39 = new System.Windows.Forms.Label();
            this.txtValviRel2106NyCtyElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDepricAllowed = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboValviRel2106QuaYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboValviRel2106QuaDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboValviRel2106QuaMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateAcq = new System.Windows.Forms.Label();
            this.lblDescOfProp = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtValviRel2106YonkElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCostPrice = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtValviRel2106NyStaElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSalesPrice = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvNYFidEstimate = new System.Windows.Forms.DataGridView();
            this.Loss = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SELVIRIA106ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSELVIRIA105.SuspendLayout();
            this.gbxNYState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel2106QuaIdNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel2106QuaYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel2106QuaDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel2106QuaMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYFidEstimate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSELVIRIA105
            // 
            this.gbxSELVIRIA105.Controls.Add(this.gbxNYState);
            this.gbxSELVIRIA105.Controls.Add(this.lblMainHead);
            this.gbxSELVIRIA105.Controls.Add(this.dgvNYFidEstimate);
            this.gbxSELVIRIA105.Location = new System.Drawing.Point(3, 3);
            this.gbxSELVIRIA105.Name = "gbxSELVIRIA105";
            this.gbxSELVIRIA105.Size = new System.Drawing.Size(651, 574);
            this.gbxSELVIRIA105.TabIndex = 0;
            this.gbxSELVIRIA105.TabStop = false;
            // 
            // gbxNYState
            // 
            this.gbxNYState.Controls.Add(this.cboValviRel2106QuaIdNo);
            this.gbxNYState.Controls.Add(this.label39);
            this.gbxNYState.Controls.Add(this.txtValviRel2106NyCtyElrevan);
            this.gbxNYState.Controls.Add(this.lblDepricAllowed);
            this.gbxNYState.Controls.Add(this.label4);
            this.gbxNYState.Controls.Add(this.lblZip);
            this.gbxNYState.Controls.Add(this.cboValviRel2106QuaYear);
            this.gbxNYState.Controls.Add(this.cboValviRel2106QuaDay);
            this.gbxNYState.Controls.Add(this.cboValviRel2106QuaMon);
            this.gbxNYState.Controls.Add(this.lblDateAcq);
            this.gbxNYState.Controls.Add(this.lblDescOfProp);
            this.gbxNYState.Controls.Add(this.label22);
            this.gbxNYState.Controls.Add(this.txtValviRel2106YonkElrevan);
            this.gbxNYState.Controls.Add(this.lblCostPrice);
            this.gbxNYState.Controls.Add(this.label25);
            this.gbxNYState.Controls.Add(this.txtValviRel2106NyStaElrevan);
            this.gbxNYState.Controls.Add(this.lblSalesPrice);
            this.gbxNYState.Controls.Add(this.label3);
            this.gbxNYState.Location = new System.Drawing.Point(6, 159);
            this.gbxNYState.Name = "gbxNYState";
            this.gbxNYState.Size = new System.Drawing.Size(639, 255);
            this.gbxNYState.TabIndex = 38;
            this.gbxNYState.TabStop = false;
            // 
            // cboValviRel2106QuaIdNo
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboValviRel2106QuaIdNo.Appearance = appearance1;
            this.cboValviRel2106QuaIdNo.AutoSize = false;
            this.cboValviRel2106QuaIdNo.BackColor = System.Drawing.Color.White;
            this.cboValviRel2106QuaIdNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel2106QuaIdNo.ButtonAppearance = appearance2;
            this.cboValviRel2106QuaIdNo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboValviRel2106QuaIdNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboValviRel2106QuaIdNo.Location = new System.Drawing.Point(563, 39);
            this.cboValviRel2106QuaIdNo.MaxDropDownItems = 5;
            this.cboValviRel2106QuaIdNo.Name = "cboValviRel2106QuaIdNo";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel2106QuaIdNo.NullTextAppearance = appearance3;
            this.cboValviRel2106QuaIdNo.Size = new System.Drawing.Size(45, 18);
            this.cboValviRel2106QuaIdNo.TabIndex = 24;
            this.cboValviRel2106QuaIdNo.Tag = "";
            this.cboValviRel2106QuaIdNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(489, 115);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 19;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel2106NyCtyElrevan
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtValviRel2106NyCtyElrevan.Appearance = appearance4;
            this.txtValviRel2106NyCtyElrevan.AutoSize = false;
            this.txtValviRel2106NyCtyElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = MINOLIXResource.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY 2106#New York City#ny_corp_selviria106#ny_selviria106_ny_cty_elrevan#1001";
            this.txtValviRel2106NyCtyElrevan.ButtonsRight.Add(editorButton1);
            this.txtValviRel2106NyCtyElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel2106NyCtyElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel2106NyCtyElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel2106NyCtyElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValviRel2106NyCtyElrevan.InputMask = "{double:11.2}";
            this.txtValviRel2106NyCtyElrevan.Location = new System.Drawing.Point(502, 114);
            this.txtValviRel2106NyCtyElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtValviRel2106NyCtyElrevan.MaskLiteralsAppearance = appearance6;
            this.txtValviRel2106NyCtyElrevan.Name = "txtValviRel2106NyCtyElrevan";
            this.txtValviRel2106NyCtyElrevan.NonAutoSizeHeight = 0;
            this.txtValviRel2106NyCtyElrevan.Nullable = false;
            this.txtValviRel2106NyCtyElrevan.NullText = "0.00";
            this.txtValviRel2106NyCtyElrevan.Padding = 0;
            this.txtValviRel2106NyCtyElrevan.PromptChar = ' ';
            this.txtValviRel2106NyCtyElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel2106NyCtyElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtValviRel2106NyCtyElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel2106NyCtyElrevan.TabIndex = 20;
            this.txtValviRel2106NyCtyElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel2106NyCtyElrevan.Tag = "";
            this.txtValviRel2106NyCtyElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDepricAllowed
            // 
            this.lblDepricAllowed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDepricAllowed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepricAllowed.Location = new System.Drawing.Point(20, 114);
            this.lblDepricAllowed.Name = "lblDepricAllowed";
            this.lblDepricAllowed.Size = new System.Drawing.Size(467, 15);
            this.lblDepricAllowed.TabIndex = 18;
            this.lblDepricAllowed.Text = "New York City ..................................................................................................................................";
            this.lblDepricAllowed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(531, 71);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(472, 71);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 5;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboValviRel2106QuaYear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboValviRel2106QuaYear.Appearance = appearance7;
            this.cboValviRel2106QuaYear.AutoSize = false;
            this.cboValviRel2106QuaYear.BackColor = System.Drawing.Color.White;
            this.cboValviRel2106QuaYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel2106QuaYear.ButtonAppearance = appearance8;
            this.cboValviRel2106QuaYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboValviRel2106QuaYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboValviRel2106QuaYear.Location = new System.Drawing.Point(544, 65);
            this.cboValviRel2106QuaYear.MaxDropDownItems = 5;
            this.cboValviRel2106QuaYear.Name = "cboValviRel2106QuaYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel2106QuaYear.NullTextAppearance = appearance9;
            this.cboValviRel2106QuaYear.Size = new System.Drawing.Size(65, 18);
            this.cboValviRel2106QuaYear.TabIndex = 8;
            this.cboValviRel2106QuaYear.Tag = "";
            this.cboValviRel2106QuaYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboValviRel2106QuaDay
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboValviRel2106QuaDay.Appearance = appearance10;
            this.cboValviRel2106QuaDay.AutoSize = false;
            this.cboValviRel2106QuaDay.BackColor = System.Drawing.Color.White;
            this.cboValviRel2106QuaDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel2106QuaDay.ButtonAppearance = appearance11;
            this.cboValviRel2106QuaDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboValviRel2106QuaDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboValviRel2106QuaDay.Location = new System.Drawing.Point(485, 65);
            this.cboValviRel2106QuaDay.MaxDropDownItems = 5;
            this.cboValviRel2106QuaDay.Name = "cboValviRel2106QuaDay";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel2106QuaDay.NullTextAppearance = appearance12;
            this.cboValviRel2106QuaDay.Size = new System.Drawing.Size(45, 18);
            this.cboValviRel2106QuaDay.TabIndex = 6;
            this.cboValviRel2106QuaDay.Tag = "";
            this.cboValviRel2106QuaDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboValviRel2106QuaMon
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboValviRel2106QuaMon.Appearance = appearance13;
            this.cboValviRel2106QuaMon.AutoSize = false;
            this.cboValviRel2106QuaMon.BackColor = System.Drawing.Color.White;
            this.cboValviRel2106QuaMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboValviRel2106QuaMon.ButtonAppearance = appearance14;
            this.cboValviRel2106QuaMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboValviRel2106QuaMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboValviRel2106QuaMon.Location = new System.Drawing.Point(426, 65);
            this.cboValviRel2106QuaMon.MaxDropDownItems = 5;
            this.cboValviRel2106QuaMon.Name = "cboValviRel2106QuaMon";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRel2106QuaMon.NullTextAppearance = appearance15;
            this.cboValviRel2106QuaMon.Size = new System.Drawing.Size(45, 18);
            this.cboValviRel2106QuaMon.TabIndex = 4;
            this.cboValviRel2106QuaMon.Tag = "";
            this.cboValviRel2106QuaMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDateAcq
            // 
            this.lblDateAcq.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDateAcq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateAcq.Location = new System.Drawing.Point(20, 68);
            this.lblDateAcq.Name = "lblDateAcq";
            this.lblDateAcq.Size = new System.Drawing.Size(400, 15);
            this.lblDateAcq.TabIndex = 3;
            this.lblDateAcq.Text = "Paid Date Acquired ...................................................................................................";
            this.lblDateAcq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescOfProp
            // 
            this.lblDescOfProp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDescOfProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescOfProp.Location = new System.Drawing.Point(20, 42);
            this.lblDescOfProp.Name = "lblDescOfProp";
            this.lblDescOfProp.Size = new System.Drawing.Size(537, 15);
            this.lblDescOfProp.TabIndex = 1;
            this.lblDescOfProp.Text = "Select the Estimated Tax Quarter ...........................................................................................................................";
            this.lblDescOfProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(489, 138);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 22;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel2106YonkElrevan
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtValviRel2106YonkElrevan.Appearance = appearance16;
            this.txtValviRel2106YonkElrevan.AutoSize = false;
            this.txtValviRel2106YonkElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = MINOLIXResource.scratchpad;
            editorButton2.Appearance = appearance17;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY 2106#Yonkers#ny_corp_selviria106#ny_selviria106_yonk_elrevan#1001";
            this.txtValviRel2106YonkElrevan.ButtonsRight.Add(editorButton2);
            this.txtValviRel2106YonkElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel2106YonkElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel2106YonkElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel2106YonkElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValviRel2106YonkElrevan.InputMask = "{double:11.2}";
            this.txtValviRel2106YonkElrevan.Location = new System.Drawing.Point(502, 137);
            this.txtValviRel2106YonkElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtValviRel2106YonkElrevan.MaskLiteralsAppearance = appearance18;
            this.txtValviRel2106YonkElrevan.Name = "txtValviRel2106YonkElrevan";
            this.txtValviRel2106YonkElrevan.NonAutoSizeHeight = 0;
            this.txtValviRel2106YonkElrevan.Nullable = false;
            this.txtValviRel2106YonkElrevan.NullText = "0.00";
            this.txtValviRel2106YonkElrevan.Padding = 0;
            this.txtValviRel2106YonkElrevan.PromptChar = ' ';
            this.txtValviRel2106YonkElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel2106YonkElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtValviRel2106YonkElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel2106YonkElrevan.TabIndex = 23;
            this.txtValviRel2106YonkElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel2106YonkElrevan.Tag = "";
            this.txtValviRel2106YonkElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCostPrice
            // 
            this.lblCostPrice.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCostPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostPrice.Location = new System.Drawing.Point(20, 137);
            this.lblCostPrice.Name = "lblCostPrice";
            this.lblCostPrice.Size = new System.Drawing.Size(467, 15);
            this.lblCostPrice.TabIndex = 21;
            this.lblCostPrice.Text = "Yonkers ...........................................................................................................................................";
            this.lblCostPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(489, 92);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 16;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel2106NyStaElrevan
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtValviRel2106NyStaElrevan.Appearance = appearance19;
            this.txtValviRel2106NyStaElrevan.AutoSize = false;
            this.txtValviRel2106NyStaElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = MINOLIXResource.scratchpad;
            editorButton3.Appearance = appearance20;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY 2106#New York State#ny_corp_selviria106#ny_selviria106_ny_sta_elrevan#1001";
            this.txtValviRel2106NyStaElrevan.ButtonsRight.Add(editorButton3);
            this.txtValviRel2106NyStaElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel2106NyStaElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel2106NyStaElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel2106NyStaElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValviRel2106NyStaElrevan.InputMask = "{double:11.2}";
            this.txtValviRel2106NyStaElrevan.Location = new System.Drawing.Point(502, 91);
            this.txtValviRel2106NyStaElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtValviRel2106NyStaElrevan.MaskLiteralsAppearance = appearance21;
            this.txtValviRel2106NyStaElrevan.Name = "txtValviRel2106NyStaElrevan";
            this.txtValviRel2106NyStaElrevan.NonAutoSizeHeight = 0;
            this.txtValviRel2106NyStaElrevan.Nullable = false;
            this.txtValviRel2106NyStaElrevan.NullText = "0.00";
            this.txtValviRel2106NyStaElrevan.Padding = 0;
            this.txtValviRel2106NyStaElrevan.PromptChar = ' ';
            this.txtValviRel2106NyStaElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel2106NyStaElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtValviRel2106NyStaElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel2106NyStaElrevan.TabIndex = 17;
            this.txtValviRel2106NyStaElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel2106NyStaElrevan.Tag = "";
            this.txtValviRel2106NyStaElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSalesPrice
            // 
            this.lblSalesPrice.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSalesPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalesPrice.Location = new System.Drawing.Point(20, 91);
            this.lblSalesPrice.Name = "lblSalesPrice";
            this.lblSalesPrice.Size = new System.Drawing.Size(467, 15);
            this.lblSalesPrice.TabIndex = 15;
            this.lblSalesPrice.Text = "New York State ...............................................................................................................................";
            this.lblSalesPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(5, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(628, 18);
            this.label3.TabIndex = 0;
            this.label3.Text = "Estimated Income Tax Payment Voucher for Fiduciaries";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(639, 16);
            this.lblMainHead.TabIndex = 3;
            this.lblMainHead.Text = "IT-2106  -  Estimated Income Tax Payment Voucher for Fiduciaries";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYFidEstimate
            // 
            this.dgvNYFidEstimate.AllowUserToAddRows = false;
            this.dgvNYFidEstimate.AllowUserToDeleteRows = false;
            this.dgvNYFidEstimate.AllowUserToResizeColumns = false;
            this.dgvNYFidEstimate.AllowUserToResizeRows = false;
            this.dgvNYFidEstimate.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYFidEstimate.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYFidEstimate.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYFidEstimate.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYFidEstimate.ColumnHeadersHeight = 20;
            this.dgvNYFidEstimate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYFidEstimate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Loss,
            this.SELVIRIA106ID});
            this.dgvNYFidEstimate.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYFidEstimate.EnableHeadersVisualStyles = false;
            this.dgvNYFidEstimate.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYFidEstimate.Location = new System.Drawing.Point(11, 39);
            this.dgvNYFidEstimate.MultiSelect = false;
            this.dgvNYFidEstimate.Name = "dgvNYFidEstimate";
            this.dgvNYFidEstimate.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYFidEstimate.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYFidEstimate.RowHeadersVisible = false;
            this.dgvNYFidEstimate.RowHeadersWidth = 10;
            this.dgvNYFidEstimate.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYFidEstimate.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYFidEstimate.RowTemplate.Height = 18;
            this.dgvNYFidEstimate.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYFidEstimate.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYFidEstimate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYFidEstimate.Size = new System.Drawing.Size(513, 115);
            this.dgvNYFidEstimate.TabIndex = 4;
            this.dgvNYFidEstimate.TabStop = false;
            // 
            // Loss
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Loss.DefaultCellStyle = dataGridViewCellStyle4;
            this.Loss.FillWeight = 75F;
            this.Loss.HeaderText = "Estimated Tax Quarters";
            this.Loss.Name = "Loss";
            this.Loss.ReadOnly = true;
            this.Loss.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Loss.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Loss.Width = 510;
            // 
            // SELVIRIA106ID
            // 
            this.SELVIRIA106ID.FillWeight = 5F;
            this.SELVIRIA106ID.HeaderText = "SELVIRIA106ID";
            this.SELVIRIA106ID.Name = "SELVIRIA106ID";
            this.SELVIRIA106ID.Visible = false;
            this.SELVIRIA106ID.Width = 5;
            // 
            // ttmSTNY
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance22.BorderColor = System.Drawing.Color.Blue;
            appearance22.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance22;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOFormSELVIRIA106
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxSELVIRIA105);
            this.Name = "SYRONOFormSELVIRIA106";
            this.Size = new System.Drawing.Size(659, 657);
            this.gbxSELVIRIA105.ResumeLayout(false);
            this.gbxNYState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel2106QuaIdNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel2106QuaYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel2106QuaDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRel2106QuaMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYFidEstimate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
