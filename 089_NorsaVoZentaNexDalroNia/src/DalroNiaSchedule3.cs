/*
 * Shows the rows of the mt_scorp_sch3 table in a read-only grid and lets the user open one row at
 * a time in a hidden group box to change a few of its fields. The constructor builds the year
 * list, attaches context-menu, button and focus handlers, and fills the grid through
 * ReloadMTScorpSch3Summary. Opening a row by the edit button, a double click or the menu stores
 * its ID in mdecMTScorpSch3ID, sets mstrAction to "EDIT" and calls LoadStoredValues. Saving runs
 * ValidateInputs and then an update keyed by that ID, after which the grid is rebuilt and the box
 * hidden. Every query goes through XMLFormConnect.XMLQuery as built text, a caught exception shows
 * a draveLia dialog and disposes the control, and recalculation is signalled by moving labels on
 * an ancestor seven Parent levels up.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlteVo;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing.Text;

namespace NorsaVo.ZentaNex.DalroNia
{
    public partial class DalroNiaSchedule3 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Scratch text for the query being built; VerifyAndSaveCustomerInfo, LoadStoredValues,
        /// ReloadMTScorpSch3Summary and the undo-override handler each overwrite it before use, so
        /// it carries nothing from one call to the next.
        /// </summary>
        String strQueryClause = "";
        /// <summary>
        /// Result of the last ValidateInputs call: reset to false at its start and set true when a
        /// check fails; save and the override button read it right after validating.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Holds the rows read by LoadStoredValues; only row 0 is ever used.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// ID of the record open in the edit box, parsed from the hidden grid column when a row is
        /// opened; the update, the load query and the override dialog all key on it.
        /// </summary>
        private decimal mdecMTScorpSch3ID = 0;

        //Action validation
        private string mstrAction = "";
        /// <summary>
        /// Set to "EDIT" together with mstrAction when a row is opened, but
        /// ReloadMTScorpSch3Summary clears only mstrAction, so this one keeps its value after a
        /// save or cancel; the override button reads this one to decide where its record key comes
        /// from.
        /// </summary>
        private string mstrActionOR = "";
        private Boolean mblnErrFlag = false;

        /// <summary>
        /// When true, the validating leave handlers skip ValidateInputs.
        /// </summary>
        private Boolean mblnIsBlockValidation = false;
        /// <summary>
        /// Set by a caught exception while saving, reloading or running the inner load query; save
        /// and override only carry on while it is false.
        /// </summary>
        private Boolean mblnIsExceptionThrown = false;

        /// <summary>
        /// Placeholder instance; the constructor replaces it with the button from
        /// GenerateEditButton before the button is shown or clicked.
        /// </summary>
        UltraButton cmdSubEdit = new UltraButton();

        public DalroNiaSchedule3()
        {
            // InitializeComponent must run before ApplyTheme and before every control access
            // below, since all controls are created there.
            InitializeComponent();
            ApplyTheme();
            // Name is "DalroNiaSchedule3" at this point, set by InitializeComponent; the error
            // dialogs pass this global as the control that failed.
            TalviRel.BraneNo.gstrControlName = Name;

            // A blank first item gives the year combo an empty choice ahead of the years.
            cboMtConsentAgreeYear.Items.Add("");
            // Years run from BraneNo.TaxYear down to 1935 inclusive, newest first, so after the
            // blank the list holds TaxYear − 1935 + 1 year items.
            for (Int32 intCtr = NorsaVo.TalviRel.BraneNo.TaxYear; intCtr >= 1935; intCtr--)
            {
                cboMtConsentAgreeYear.Items.Add(intCtr);
            }

            // The non-resident panel and the year prompt start hidden; the two option-set
            // ValueChanged handlers show them once matching values are chosen.
            pnlMtNonRes.Visible = false;
            lblMtConsentAgreeYear.Visible = false;
            cboMtConsentAgreeYear.Visible = false;

            // The shared menu builder supplies the context menu and all three buttons; menu items
            // are looked up by name, so an item missing under that name makes the lookup return
            // null and the handler line throw.
            JALVOTIXFedContextMenu oLTfedOLTContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnFederalContextMenu = oLTfedOLTContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = mnFederalContextMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            // Delete is disabled here, and ReloadMTScorpSch3Summary and both open handlers disable
            // it again each time they run.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(OLTCancleButton_ContextMenu);

            // The edit button is added to the user control itself, outside the group box, so it
            // stays usable while the edit box is hidden; its tab index follows the grid's, 0 + 1 =
            // 1.
            cmdSubEdit = oLTfedOLTContextMenu.GenerateEditButton();
            cmdSubEdit.Click += new EventHandler(cmdSubEdit_Click);
            cmdSubEdit.Name = "cmdSubEdit";
            cmdSubEdit.Size = new System.Drawing.Size(55, 19);
            cmdSubEdit.TabIndex = dgvMTScorpSch3Summary.TabIndex + 1;

            this.Controls.Add(cmdSubEdit);

            // Places the edit button under the right end of the grid: with the grid at (17, 35)
            // and sized 592 by 88, locX = 609 − 20 − 55 = 534 and locY = 35 + 88 + 17 = 140.
            int locX = dgvMTScorpSch3Summary.Location.X + dgvMTScorpSch3Summary.Width;
            int locY = dgvMTScorpSch3Summary.Location.Y + dgvMTScorpSch3Summary.Height + 17;

            locX = (locX - 20) - cmdSubEdit.Width;
            cmdSubEdit.Location = new Point(locX, locY);

            // Save and Cancel are added inside the group box, so they appear and disappear with
            // it; their tab indexes follow rdoMtResidentStatus (8), giving 10 and 11.
            UltraButton infragisticSave = oLTfedOLTContextMenu.GenerateSaveButton();
            gbxMTScorpSch3.Controls.Add(infragisticSave);
            infragisticSave.Name = "cmdSave";
            infragisticSave.TabIndex = rdoMtResidentStatus.TabIndex + 2;
            infragisticSave.Click += new EventHandler(cmdSave_Click);

            //Button
            UltraButton infragisticCancel = oLTfedOLTContextMenu.GenerateCancelButton();
            infragisticCancel.Click += new EventHandler(cmdCancel_Click);
            infragisticCancel.Name = "cmdCancel";
            infragisticCancel.TabIndex = rdoMtResidentStatus.TabIndex + 3;
            gbxMTScorpSch3.Controls.Add(infragisticCancel);

            ZenneRaFunctions.SaveCancelLocation(gbxMTScorpSch3, infragisticSave, infragisticCancel, "H");

            // Filling the grid here also clears the inputs and hides the group box; it runs before
            // the ValueChanged handlers are attached below, so value changes caused by that
            // clearing do not reach them.
            ReloadMTScorpSch3Summary();

            // Visits only direct children of the group box, so the combo, option set and labels
            // inside pnlMtNonRes get none of these handlers; the checks compare exact type names,
            // so a subclass of one of these controls matches no branch.
            foreach (Control ctr in gbxMTScorpSch3.Controls)
            {
                if (!ctr.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Masked edits with no right button, or whose first button has Key "SCRATCH",
                    // get the leave handler that validates and rounds; the rest get the override
                    // pair, which does neither. The designer gives txtMtShareholdOwnerPer one
                    // right button without setting a Key, so it takes the override pair.
                    if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtCtrl = (UltraMaskedEdit)ctr;
                        if (txtCtrl.ButtonsRight.Count == 0)
                        {
                            txtCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                            txtCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtCtrl.ButtonsRight.Count > 0)
                        {
                            if (txtCtrl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtCtrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                txtCtrl.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                txtCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                txtCtrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtCtrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                txtCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get the highlight handlers only; the leave handler attached
                        // here does not call ValidateInputs.
                        ctr.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctr.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // Every error path calls Dispose, so this handler also runs after a failure and stores
            // the in-memory data to file then too.
            this.Disposed += new System.EventHandler(DalroNiaSch3_Disposed);
            // The override button on the ownership field goes to OverrideButtonClickTypeOne, which
            // saves before it opens the override dialog.
            this.dgvMTScorpSch3Summary.DoubleClick += new System.EventHandler(this.dgvMTScorpSch3Summary_DoubleClick);
            this.rdoMtSch3ReturntypeInd.ValueChanged += new System.EventHandler(this.rdoMtSch3ReturntypeInd_ValueChanged);
            this.rdoMtResidentStatus.ValueChanged += new System.EventHandler(this.rdoMtResidentStatus_ValueChanged);
            this.txtMtShareholdOwnerPer.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Tooltip runs last so its label-based tips replace the designer tips on the editors
            // it matches.
            Tooltip();
        }

        /// <summary>
        /// Enter handler for plain masked edits: solid border, all text selected, a yellow
        /// background only when the field is editable, and the help key published through
        /// showHelpOnIndex.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit msk = ((UltraMaskedEdit)(sender));
            msk.BorderStyle = UIElementBorderStyle.Solid;
            msk.SelectAll();
            if (msk.ReadOnly == false)
            {
                msk.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (msk.InputMask.IndexOf("double") != -1 && msk.Text.Trim() != "")
            {
                if (Convert.ToDouble(msk.Text) == 0)
                {
                    msk.Text = "";
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit msk = ((UltraMaskedEdit)(sender));
            msk.BorderStyle = UIElementBorderStyle.Flat;
            msk.Appearance.BackColor = System.Drawing.Color.White;
            if (msk.InputMask.IndexOf("double") != -1)
            {
                if (msk.Text.Trim() == "")
                {
                    msk.Text = msk.NullText.Trim();
                }
                else if (msk.Text.Trim() != "" && Convert.ToDouble(msk.Text) == 0)
                {
                    msk.Text = msk.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Leave handler paired with AfterMaskedTextBoxEnter: it puts NullText back when the field
        /// was left blank or zero, so the field shows "0.00" rather than nothing.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit msk = ((UltraMaskedEdit)(sender));
            msk.BorderStyle = UIElementBorderStyle.Flat;
            if (msk.ReadOnly == false)
            {
                msk.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (msk.InputMask.IndexOf("double") != -1)
            {
                if (msk.Text.Trim() == "")
                {
                    msk.Text = msk.NullText.Trim();
                }
                else if (msk.Text.Trim() != "" && Convert.ToDouble(msk.Text) == 0)
                {
                    msk.Text = msk.NullText.Trim();
                }
            }

            // ValidateInputs has a rule only for "ALL", so passing a field name here just clears
            // the entity-type error and resets blnErrFlag.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(msk.Name);
            }
            // Rounding comes after validation and only for editable double fields while the global
            // flag is on; it calls the shared BraneNo.FormatAmount, not this class's FormatAmount.
            if (BraneNo.gblnRoundtoNextDigit && msk.InputMask.IndexOf("double") != -1 && !msk.ReadOnly)
            {
                msk.Text = BraneNo.FormatAmount(msk.Text).ToString();
            }
        }
        /// <summary>
        /// Override variant of the enter handler: it clears a zero only in editable fields, so
        /// txtMtShareholdOwnerPer, which the designer makes ReadOnly, keeps showing "0.00"; unlike
        /// the plain variant it never changes the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit msk = ((UltraMaskedEdit)(sender));
            msk.BorderStyle = UIElementBorderStyle.Solid;
            msk.SelectAll();
            if (msk.InputMask.IndexOf("double") != -1 && msk.ReadOnly == false)
            {
                if (msk.Text.Trim() != "" && Convert.ToDouble(msk.Text) == 0)
                {
                    msk.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Puts NullText back on leave for editable double fields that are blank or zero, and never
        /// validates or rounds.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit msk = ((UltraMaskedEdit)(sender));
            msk.BorderStyle = UIElementBorderStyle.Flat;
            if (msk.InputMask.IndexOf("double") != -1 && msk.ReadOnly == false)
            {
                if (msk.Text.Trim() == "")
                {
                    msk.Text = msk.NullText.Trim();
                }
                else if (msk.Text.Trim() != "" && Convert.ToDouble(msk.Text) == 0)
                {
                    msk.Text = msk.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Focus highlight for text editors, a solid border and a yellow background, which
        /// AfterInfraTextBoxLeave turns back to flat and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txt = ((UltraTextEditor)(sender));
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txt = ((UltraTextEditor)(sender));
            txt.BorderStyle = UIElementBorderStyle.Flat;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txt = ((UltraTextEditor)(sender));
            txt.BorderStyle = UIElementBorderStyle.Flat;
            txt.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }
        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab on single-line editors so the arrow keys move
        /// between fields; the key is marked handled so the editor does not also act on it.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                Boolean blnSingleLnCtrl = false;
                // The focused control may be the editor itself or a child inside an
                // UltraTextEditor; the parent check covers the child case.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnSingleLnCtrl = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) //Coded for PopUp UtraTextEditor
                {
                    blnSingleLnCtrl = true;
                }
                if (blnSingleLnCtrl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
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
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) //Coded for PopUp UtraTextEditor And Scroll State is Progammatically Performed
                    {
                        // PageDown and PageUp scroll by 50 pixels only while the vertical scroll
                        // bar shows and focus sits inside an UltraTextEditor. AutoScrollPosition
                        // reads back negative, so it is negated before the step is added: at
                        // scroll offset 100, PageDown sets 150 and PageUp sets 50.
                        if (e.KeyCode == Keys.PageDown)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-(this.AutoScrollPosition.Y) + 50));
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-(this.AutoScrollPosition.Y) - 50));
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cbo = ((UltraComboEditor)(sender));
            cbo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cbo = ((UltraComboEditor)(sender));
            cbo.BorderStyle = UIElementBorderStyle.Flat;
        }
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cbo = ((UltraComboEditor)(sender));
            cbo.BorderStyle = UIElementBorderStyle.Flat;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cbo.Name);
            }
        }
        Boolean mblnisDropDownShowed = false;
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Boolean blnAllowFocusChange = true;
            UltraComboEditor cbo = ((UltraComboEditor)(sender));
            if (cbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnAllowFocusChange = false;
            }
            //Coded to cover the DropDownList Client Area
            if (mblnisDropDownShowed)
            {
                Int32 intDropDownListWidth = cbo.DropDownListWidth;
                if (intDropDownListWidth == 0)
                {
                    intDropDownListWidth = cbo.Width;
                }
                Rectangle rctDropDownList = new Rectangle(0, cbo.Height, intDropDownListWidth, ((cbo.Height - 2) * cbo.MaxDropDownItems));
                if (rctDropDownList.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnAllowFocusChange = false;
                }
            }
            if (blnAllowFocusChange)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Clears every input and reloads the open record, dropping unsaved edits; with mstrAction
        /// not "EDIT" the reload loads nothing and the inputs stay empty.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ValreLia.ValreLiaClearInputs.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvMTScorpSch3Summary.Rows.Count == 1 || gbxMTScorpSch3.Visible)
            {
                talsaNorNew objOLTWarningNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                objOLTWarningNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxMTScorpSch3.Visible)
                    {
                        strcolRecIDtoDel.Add(mdecMTScorpSch3ID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                        return;
                    }
                    for (int intCtr = 0; intCtr < dgvMTScorpSch3Summary.Rows.Count; intCtr++)
                    {
                        strcolRecIDtoDel.Add(dgvMTScorpSch3Summary.Rows[intCtr].Cells["MTScorpSch3ID"].Value.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                    return;
                }
            }
            else
            {
                if (dgvMTScorpSch3Summary.Rows.Count > 1)
                {
                    DataTable dt = new DataTable("PickRecForDel");
                    dt.Columns.Add("RecDesc");
                    dt.Columns.Add("AddiInfo");
                    dt.Columns.Add("UniqueID");
                    dt.Rows.Add(new object[] { dgvMTScorpSch3Summary.Columns["MTSch3ShareHldrName"].HeaderText, dgvMTScorpSch3Summary.Columns["MTSch3ShareHldrSsn"].HeaderText, "" });
                    for (int intCtr = 0; intCtr < dgvMTScorpSch3Summary.Rows.Count; intCtr++)
                    {
                        dt.Rows.Add(new object[] { dgvMTScorpSch3Summary.Rows[intCtr].Cells["MTSch3ShareHldrName"].Value.ToString(), dgvMTScorpSch3Summary.Rows[intCtr].Cells["MTSch3ShareHldrSsn"].Value.ToString(), dgvMTScorpSch3Summary.Rows[intCtr].Cells["MTScorpSch3ID"].Value.ToString() });
                    }
                    frmMultiEntryDelete objMultiEntryDelete = new frmMultiEntryDelete("STATE MT", "S corporate schedule3", false, dt);
                    objMultiEntryDelete.ShowDialog();
                    if (objMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                    {
                        ActionOnDeleteRecord(objMultiEntryDelete.gstrcolSelectedRecID);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the in-memory query data to file when the control is disposed.
        /// </summary>
        private void DalroNiaSch3_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// After a successful save the grid is rebuilt, which also clears mstrAction and the
        /// inputs, and the box is hidden; on a failed check the box stays open with the error
        /// marked.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadMTScorpSch3Summary();
                gbxMTScorpSch3.Visible = false;
                // The update already signalled the refund meter; it is signalled again here after
                // the reload.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates everything, then writes only when a record is open for editing; there is no
        /// insert path, so with mstrAction empty nothing is written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // The region name is what the error dialog reports if the update throws.
                TalviRel.BraneNo.gstrRegionName = "DalroNiaUpdate";
                try
                {
                    if (mstrAction == "EDIT")
                    {
                        // The key comes from mdecMTScorpSch3ID, the record opened for editing.
                        decimal lngMTScorpSch3ID = mdecMTScorpSch3ID;
                        // Only five columns are written: ownership percentage, return type, entity
                        // type, resident status and consent year. The name, ID number and address
                        // editors are ReadOnly in the designer and are not written back.
                        strQueryClause = "update mt_scorp_sch3 set";
                        strQueryClause = strQueryClause + " mt_sharehold_owner_per='" + txtMtShareholdOwnerPer.Text + "'";
                        strQueryClause = strQueryClause + " ,mt_sch3_returntype_ind='" + rdoMtSch3ReturntypeInd.Value + "'";
                        strQueryClause = strQueryClause + " ,mt_sch3_entity_type='" + cboMTSch3EntityType.Value + "'";
                        strQueryClause = strQueryClause + " ,mt_resident_status='" + rdoMtResidentStatus.Value + "'";
                        strQueryClause = strQueryClause + " ,mt_consent_agree_year='" + cboMtConsentAgreeYear.Value + "'";
                        strQueryClause = strQueryClause + " where mt_scorp_sch3ID='" + lngMTScorpSch3ID.ToString() + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                        CalculateRefundMeter();
                    }
                }
                catch (Exception exSt)
                {
                    mblnIsExceptionThrown = true;
                    // On failure the error is shown and the whole control disposed; callers then
                    // see mblnIsExceptionThrown set and skip their follow-up steps.
                    draveLia xFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exSt.Message.ToString());
                    xFrm.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
        }

        /// <summary>
        /// Resets blnErrFlag and every error mark, then applies its one rule: for "ALL", an entity
        /// type must be chosen, meaning SelectedIndex is not below 0. Any other check name leaves
        /// the flag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtLocErrTable = new DataTable();
            dtLocErrTable.Columns.Add("ErrMessage");
            dtLocErrTable.Columns.Add("ErrType");
            //Valid Flag is initialized
            blnErrFlag = false;
            //All the error flags are cleared and initialized
            ClearAllErrorFlags();

            if (strCheckName == "ALL" && cboMTSch3EntityType.SelectedIndex < 0)
            {
                dtLocErrTable.Rows.Add(new object[] { "Please select the entity type.", "C" });
                // The message is read back from the row just added, so the error icon shows the
                // same text the table holds.
                errproSTMT.SetError(cboMTSch3EntityType, dtLocErrTable.Rows[dtLocErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                cboMTSch3EntityType.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        #region "ValidationProceduresErrColorTransparent"

        /// <summary>
        /// Undoes what ValidateInputs marks: a white background and an empty error string, which
        /// removes the error icon.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboMTSch3EntityType.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(cboMTSch3EntityType, "");
        }
        #endregion

        #region "External Event Procedures"

        /// <summary>
        /// Saves the current edits first so the override dialog works on stored values, and opens
        /// the dialog only if that save passed. The button tag is split on '#' and its first four
        /// parts go to the dialog in order; for the designer tag on txtMtShareholdOwnerPer they are
        /// "MT Schedule3", the label text, "mt_scorp_sch3" and "mt_sharehold_owner_per".
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strOverRiddenTable = "";
                string strOverRiddenField = "";
                string strOverRiddenFieldAmount = "";
                string strOverRiddenFieldPrepType = "";
                string[] strArrScratchRowTag = ((UltraMaskedEdit)(sender)).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strOverRiddenTable = strArrScratchRowTag[0];
                strOverRiddenField = strArrScratchRowTag[1];
                strOverRiddenFieldAmount = strArrScratchRowTag[2];
                strOverRiddenFieldPrepType = strArrScratchRowTag[3];

                string strKsid = "";

                // The record key comes from the open record; it is converted to decimal and back
                // to string before it is passed, so it leaves in plain decimal text form.
                if (mstrActionOR == "EDIT")
                {
                    // The record ID is the one opened for editing.
                    strKsid = mdecMTScorpSch3ID.ToString();
                    Convert.ToDecimal(strKsid);
                }
                strKsid = Convert.ToString(Convert.ToDecimal(strKsid));
                // The global flag is cleared before the dialog and read after it: while it is
                // still false the refund meter is signalled, and it is cleared again so the next
                // caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmWELVEDOROverride x = new frmWELVEDOROverride(strOverRiddenTable, strOverRiddenField, strOverRiddenFieldAmount, strOverRiddenFieldPrepType, strKsid);
                x.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanBypassWarn = false;
                // Reloading shows any override the dialog stored and reapplies its look through
                // changeApprIfOverride.
                LoadStoredValues();
            }
        }
        #endregion
        /// <summary>
        /// Returns one row describing this form's PDF: display text, key, file name and a "0" flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTPDFInfo = new DataTable();
            dtSTPDFInfo.Columns.Add("DisplayText");
            dtSTPDFInfo.Columns.Add("PdfKey");
            dtSTPDFInfo.Columns.Add("TargetLink");
            dtSTPDFInfo.Columns.Add("PubInsInd");
            dtSTPDFInfo.Rows.Add(new object[] { "MT SCorp Sch3", "MTSCHK3", "MT_scorp_schedule3.pdf", "0" });

            return dtSTPDFInfo;
        }
        /// <summary>
        /// Lists the help file keys for this screen: 21 consecutive keys from 201001027 to
        /// 201001047, the first of which matches the Tag on txtMtShareholdOwnerPer.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHelpInfo = new DataTable();
            dtSTHelpInfo.Columns.Add("FileName");

            dtSTHelpInfo.Rows.Add(new object[] { "201001027" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001028" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001029" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001030" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001031" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001032" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001033" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001034" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001035" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001036" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001037" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001038" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001039" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001040" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001041" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001042" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001043" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001044" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001045" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001046" });
            dtSTHelpInfo.Rows.Add(new object[] { "201001047" });

            return dtSTHelpInfo;
        }

        /// <summary>
        /// Takes the focused control's Tag, or its parent's when the control has no name or a null
        /// Tag, and posts it in the global as "SHOWHELP#" plus the tag, for example
        /// "SHOWHELP#201001027" for the ownership field. It then moves lblIntializeEvent on the
        /// ancestor seven Parent levels up; if that ancestor holds no control by that name the
        /// lookup returns null and the move throws.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strGetTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strGetTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                    
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strGetTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strGetTag != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strGetTag;
                    (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"]).Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses the tag the same way as showHelpOnIndex but opens the help dialog itself. A tag
        /// containing '#' becomes one row per part, so "a#b" gives two rows, while a plain tag such
        /// as "201001027" gives one.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strGetTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strGetTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strGetTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strGetTag != "")
                {
                    DataTable dtSTHelpInfo = new DataTable();
                    dtSTHelpInfo.Columns.Add("FileName");
                    if (strGetTag.IndexOf('#') != -1)
                    {
                        String[] strArrHelp = strGetTag.Split(new char[] { '#' });
                        for (Int32 intCtr = 0; intCtr < strArrHelp.Length; intCtr++)
                        {
                            dtSTHelpInfo.Rows.Add(new object[] { strArrHelp[intCtr] });
                        }
                    }
                    else
                    {
                        dtSTHelpInfo.Rows.Add(new object[] { strGetTag });
                    }
                    NorsaVo.TalviRel.frmHelpShow xFrmHelp = new NorsaVo.TalviRel.frmHelpShow("MT", dtSTHelpInfo);
                    xFrmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Signals a recalculation only by moving lblRefundMeterEvent on the ancestor seven Parent
        /// levels up to (400, 23); the control must sit that deep under a container holding that
        /// label, or this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new System.Drawing.Point(400, 23);
        }

        #region "Load Stored Messages"
        /// <summary>
        /// Fills the edit box from the record opened for editing. It does nothing unless
        /// mstrAction is "EDIT".
        /// </summary>
        private void LoadStoredValues()
        {
            // This region name is reported only if something fails before the inner query block,
            // which sets its own.
            TalviRel.BraneNo.gstrRegionName = "DalroNiaRetrive";

            try
            {
                decimal lngMTScorpSch3ID;
                lngMTScorpSch3ID = 0;
                if (mstrAction == "EDIT")
                {
                    lngMTScorpSch3ID = mdecMTScorpSch3ID;
                    String strXlFilename = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                    TalviRel.BraneNo.gstrRegionName = "WELVEDORRetrive";
                    try
                    {
                        // Reads the eleven fields of the open record; when no row matches, the
                        // inputs stay as the caller's ClearInputScreen left them.
                        strQueryClause = "select ";
                        strQueryClause = strQueryClause + "mt_sharehold_name,mt_sharehold_fein,mt_sharehold_address," + "mt_sharehold_city,mt_sharehold_state,mt_sharehold_zipcode" + ",mt_resident_status,mt_sharehold_owner_per" + ",mt_sch3_returntype_ind,mt_consent_agree_year,mt_sch3_entity_type";
                        strQueryClause = strQueryClause + " from mt_scorp_sch3 where mt_scorp_sch3ID='" + lngMTScorpSch3ID + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            txtMtShareholdName.Text = dtResData.Rows[0]["mt_sharehold_name"].ToString();
                            txtMtShareholdFein.Text = dtResData.Rows[0]["mt_sharehold_fein"].ToString();
                            txtMtShareholdAddress.Text = dtResData.Rows[0]["mt_sharehold_address"].ToString();
                            txtMtShareholdCity.Text = dtResData.Rows[0]["mt_sharehold_city"].ToString();
                            txtMtShareholdState.Text = dtResData.Rows[0]["mt_sharehold_state"].ToString();
                            txtMtShareholdZipcode.Text = dtResData.Rows[0]["mt_sharehold_zipcode"].ToString();
                            txtMtShareholdOwnerPer.Text = dtResData.Rows[0]["mt_sharehold_owner_per"].ToString();
                            
                            // An option set is only assigned when FormatInt reads the stored value
                            // as above zero, so a blank or zero column leaves it unselected;
                            // assigning a value fires the ValueChanged handlers, which show the
                            // year prompt or the non-resident panel.
                            if (BraneNo.FormatInt(dtResData.Rows[0]["mt_resident_status"].ToString()) > 0)
                            {
                                rdoMtResidentStatus.Value = dtResData.Rows[0]["mt_resident_status"].ToString();
                            }

                            if (BraneNo.FormatInt(dtResData.Rows[0]["mt_sch3_returntype_ind"].ToString()) > 0)
                            {
                                rdoMtSch3ReturntypeInd.Value = dtResData.Rows[0]["mt_sch3_returntype_ind"].ToString();
                            }

                            // The year and entity combos take the stored text as their value
                            // directly, with no check against their items.
                            cboMtConsentAgreeYear.Value = dtResData.Rows[0]["mt_consent_agree_year"].ToString();
                            cboMTSch3EntityType.Value = dtResData.Rows[0]["mt_sch3_entity_type"].ToString();
                        }

                        // Once the fields are filled, the shared helper adjusts the ownership
                        // editor's look for any stored override on this record.
                        TalviRel.BraneNo.changeApprIfOverride("mt", "mt_scorp_sch3", "mt_sharehold_owner_per", lngMTScorpSch3ID.ToString(), txtMtShareholdOwnerPer);
                    }
                    catch (Exception exSt)
                    {
                        // Only this inner handler sets mblnIsExceptionThrown; the outer one shows
                        // the error and disposes without setting it.
                        mblnIsExceptionThrown = true;
                        draveLia xFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strXlFilename, exSt.Message.ToString());
                        xFrm.ShowDialog();
                        this.Dispose();
                        return;
                    }
                }
            }
            catch (Exception exSt)
            {
                draveLia xFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exSt.Message.ToString());
                xFrm.ShowDialog();
                this.Dispose();
                return;
            }
        }
        #endregion

        #region "Format Amount"
        /// <summary>
        /// Turns option-set values into whole numbers for comparison: empty, null or "NaN" become
        /// 0, anything else is parsed and rounded with Math.Round, which rounds halves to even, so
        /// "2.5" gives 2. Text that is not a number throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            { strAmountVal = "0"; }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }
        #endregion

        /// <summary>
        /// Save from the menu acts only while the edit box is open.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxMTScorpSch3.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        #region "ReloadMTScorpSch3Summary"

        /// <summary>
        /// Returns the screen to list mode: clears mstrAction but not mstrActionOR, hides the box,
        /// disables delete and reset, clears the inputs and rebuilds the grid from every
        /// mt_scorp_sch3 row.
        /// </summary>
        private void ReloadMTScorpSch3Summary()
        {
            mstrAction = "";
            gbxMTScorpSch3.Visible = false;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ValreLia.ValreLiaClearInputs.ClearInputScreen(this);
            String strXlFilename = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            TalviRel.BraneNo.gstrRegionName = "OLTMTReload";
            try
            {
                dgvMTScorpSch3Summary.Enabled = true;
                // The grid is emptied before the query, so a query failure leaves it empty.
                dgvMTScorpSch3Summary.Rows.Clear();
                strQueryClause = "select mt_sharehold_name,mt_sharehold_fein,mt_scorp_sch3ID from mt_scorp_sch3";
                DataTable dtMTScorpSch3SummaryRes = XMLFormConnect.XMLQuery(strQueryClause);

                for (Int32 intCtr = 0; intCtr < dtMTScorpSch3SummaryRes.Rows.Count; intCtr++)
                {
                    // The column headed SSN or FEIN is filled from mt_sharehold_fein, and the
                    // hidden third column holds the record ID that the open handlers read.
                    dgvMTScorpSch3Summary.Rows.Add(new object[] { dtMTScorpSch3SummaryRes.Rows[intCtr]["mt_sharehold_name"].ToString(), dtMTScorpSch3SummaryRes.Rows[intCtr]["mt_sharehold_fein"].ToString(), dtMTScorpSch3SummaryRes.Rows[intCtr]["mt_scorp_sch3ID"].ToString() });
                }
            }
            catch (Exception exSt)
            {
                mblnIsExceptionThrown = true;
                draveLia xFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strXlFilename, exSt.Message.ToString());
                xFrm.ShowDialog();
                this.Dispose();
                return;
            }
        }
        #endregion

        /// <summary>
        /// Cancel drops unsaved edits by reloading, which hides the box without writing anything.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadMTScorpSch3Summary();
        }

        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            // Opens only a single selected row; the designer turns MultiSelect off, so this fails
            // only when nothing is selected.
            if (dgvMTScorpSch3Summary.SelectedRows.Count == 1)
            {
                // The box is made visible before Focus is called, since a hidden control cannot
                // take focus.
                gbxMTScorpSch3.Visible = true;
                txtMtShareholdName.Focus();
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // mstrAction and the ID must be set before LoadStoredValues runs, because that
                // method loads nothing unless mstrAction is "EDIT" and queries by
                // mdecMTScorpSch3ID.
                mstrAction = "EDIT";
                mstrActionOR = "EDIT";
                String strGetMTScorpSch3ID = dgvMTScorpSch3Summary.SelectedRows[0].Cells["MTScorpSch3ID"].Value.ToString().Trim();
                mdecMTScorpSch3ID = Convert.ToDecimal(strGetMTScorpSch3ID);

                // Clearing before the load means fields the load skips, such as an option set with
                // no stored value, stay empty instead of keeping the previous record's values.
                ValreLia.ValreLiaClearInputs.ClearInputScreen(this);
                LoadStoredValues();
            }
        }
        private void dgvMTScorpSch3Summary_DoubleClick(object sender, System.EventArgs e)
        {
            // Same steps as cmdSubEdit_Click, run on a double click in the grid.
            if (dgvMTScorpSch3Summary.SelectedRows.Count == 1)
            {
                gbxMTScorpSch3.Visible = true;
                txtMtShareholdName.Focus();
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                mstrActionOR = "EDIT";
                String strGetMTScorpSch3ID = dgvMTScorpSch3Summary.SelectedRows[0].Cells["MTScorpSch3ID"].Value.ToString().Trim();
                mdecMTScorpSch3ID = Convert.ToDecimal(strGetMTScorpSch3ID);

                ValreLia.ValreLiaClearInputs.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        #region "Combo Changes"

        /// <summary>
        /// Shows the consent-year prompt only for return type 3; types 1 and 2 hide it, and any
        /// other value, such as a blank that FormatAmount turns into 0, leaves it as it was.
        /// </summary>
        private void rdoMtSch3ReturntypeInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (FormatAmount(rdoMtSch3ReturntypeInd.Value.ToString()) == 1)
            {
                lblMtConsentAgreeYear.Visible = false;
                cboMtConsentAgreeYear.Visible = false;
            }
            if (FormatAmount(rdoMtSch3ReturntypeInd.Value.ToString()) == 2)
            {
                lblMtConsentAgreeYear.Visible = false;
                cboMtConsentAgreeYear.Visible = false;
            }   
            if (FormatAmount(rdoMtSch3ReturntypeInd.Value.ToString()) == 3)
            {
                lblMtConsentAgreeYear.Visible = true;
                cboMtConsentAgreeYear.Visible = true;
            }

        }

        /// <summary>
        /// Hides the non-resident panel only for resident status 1; status 2 and any other value,
        /// including a blank read as 0, show it.
        /// </summary>
        private void rdoMtResidentStatus_ValueChanged(object sender, System.EventArgs e)
        {
            if (FormatAmount(rdoMtResidentStatus.Value.ToString()) == 1)
            {
                pnlMtNonRes.Visible = false;
            }
            else
            {
                pnlMtNonRes.Visible = true;
            }
        }
        #endregion
        #region "Delete Row"

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (Int32 intCtr = 0; intCtr < strcolRecIDtoDel.Count; intCtr++)
                {
                    string strXMLDeleteQuery = "delete from mt_scorp_sch3 where mt_scorp_sch3ID='" + strcolRecIDtoDel[intCtr] + "'";
                    XMLFormConnect.XMLQuery(strXMLDeleteQuery);

                    if (XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='mt_scorp_sch3' & parent_id='" + strcolRecIDtoDel[intCtr] + "'").Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("delete from mt_override where table_name = 'mt_scorp_sch3' & parent_id='" + strcolRecIDtoDel[intCtr] + "'");
                    }
                }
                CalculateRefundMeter();
                ReloadMTScorpSch3Summary();
            }
        }
        #endregion

        #region "Override Click On Context Menu"

        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right button. It
        /// walks the editor's accessibility tree to child 3 of child 0 and runs that element's
        /// default action, so it works only while that fixed path leads to the button.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = ((UltraMaskedEdit)(this.ActiveControl));
                if (txt.ButtonsRight.Count == 1)
                {
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion

        #region "UnOverride Click On Context Menu"

        /// <summary>
        /// Removes the stored override for the focused masked edit after a confirmation. Parts 2
        /// and 3 of the button tag give the table and field, which for txtMtShareholdOwnerPer are
        /// mt_scorp_sch3 and mt_sharehold_owner_per.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = ((UltraMaskedEdit)(this.ActiveControl));
                if (txt.ButtonsRight.Count == 1)
                {
                    string strOverRiddenTable = "";
                    string strOverRiddenField = "";
                    string strksid = "";
                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        string strCalcAdditinalKeys = ((UltraMaskedEdit)(this.ActiveControl)).ButtonsRight[0].Tag.ToString();
                        DataTable dtCalcForDel = new DataTable("RecForDel");
                        dtCalcForDel.Columns.Add("StOverrideID");
                        if (strCalcAdditinalKeys.IndexOf('#') != -1)
                        {
                            string[] strArrCalcAdditinalKeys = strCalcAdditinalKeys.Split(new char[] { '#' });
                            strOverRiddenTable = strArrCalcAdditinalKeys[2];
                            strOverRiddenField = strArrCalcAdditinalKeys[3];
                            // The record key is taken from the selected grid row when there is
                            // one; otherwise part 4 of the tag is used, which is "1001" for the
                            // ownership field.
                            if (dgvMTScorpSch3Summary.SelectedRows.Count > 0)
                            {
                                strksid = dgvMTScorpSch3Summary.SelectedRows[0].Cells["MTScorpSch3ID"].Value.ToString().Trim();
                            }
                            else
                            {
                                strksid = strArrCalcAdditinalKeys[4];
                            }
                            DataTable dtResDataStOver = new DataTable();
                            dtResDataStOver = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strOverRiddenTable + "' & field_name='" + strOverRiddenField + "' & parent_id='" + strksid + "'");
                            // Only the first matching override row is queued for deletion.
                            if (dtResDataStOver.Rows.Count > 0)
                            {
                                dtCalcForDel.Rows.Add(new object[] { dtResDataStOver.Rows[0]["mt_overrideID"].ToString() });
                            }
                        }
                        if (dtCalcForDel.Rows.Count > 0)
                        {
                            talsaNorNew objOLTWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objOLTWarningNew.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (Int32 intCtr = 0; intCtr < dtCalcForDel.Rows.Count; intCtr++)
                                {
                                    strQueryClause = @"delete from mt_override where mt_overrideID='" + dtCalcForDel.Rows[intCtr]["StOverrideID"].ToString() + @"'";
                                    XMLFormConnect.XMLQuery(strQueryClause);
                                }
                                // After deletion the refund meter is signalled and the record
                                // reloaded, so the field shows its stored value again.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region "Unopened Context Menu Events"
        /// <summary>
        /// Edit from the menu runs the same single-selected-row check as the edit button.
        /// </summary>
        private void OLTEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSubEdit_Click(sender, e);
        }
        /// <summary>
        /// Cancel from the menu acts only while the edit box is open.
        /// </summary>
        private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxMTScorpSch3.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion

        #region "InputFieldFormatAmount"
        /// <summary>
        /// Formats an amount with two decimals, without rounding it to a whole number: empty, null
        /// or "NaN" give "0.00", "12.5" gives "12.50", and text that is not a number throws.
        /// </summary>
        public static string InputFieldFmtAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            { strAmountVal = "0.00"; }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
            }
            return dblAmountVal.ToString("F2");
        }
        #endregion

        #region "Tooltip "

        /// <summary>
        /// Builds tooltips from labels by name: an editor named "txt…" looks up "lbl" plus the
        /// rest, so txtMtShareholdName uses lblMtShareholdName. Editors without such a label, such
        /// as txtMtShareholdCity and txtMtShareholdState, keep the tips the designer gave them.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctr in gbxMTScorpSch3.Controls)
            {
                if (!ctr.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")
                    || ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string ctrName = "";
                        string lblname = "";
                        string lbltext = "";
                        if (ctr.Name.StartsWith("txt"))
                        {
                            ctrName = ctr.Name.Remove(0, 3);
                            lblname = "lbl" + ctrName;
                            // Controls[name] returns null for a name it lacks and the cast keeps
                            // it null, so the check below skips editors that have no matching
                            // label.
                            Label lbl = (Label)(gbxMTScorpSch3.Controls[lblname]);
                            if (lbl != null)
                            {
                                if (lbl.Text.StartsWith("Enter "))
                                {
                                    lbltext = lbl.Text.ToString();
                                }
                                else
                                {
                                    // Label text without the "Enter " prefix gets it, so
                                    // "Shareholders Name…" becomes "Enter Shareholders Name…"
                                    // before it goes to the shared helper.
                                    lbltext = "Enter " + lbl.Text.ToString();
                                }
                                ttmSTMT.SetUltraToolTip(ctr, ZentaNexCommonCode.fnStateTooltipTxt(lbltext));
                            }
                        }
                    }
                }
            }
        }

        #endregion

        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" changes anything: the ownership button gets
            // PribeNia's image in place of the designer's, and the listed colours are set again on
            // each control; under "DEFAULT" the designer's look stays as it is.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                Image image = PribeNia.ow;

                // ButtonsRight[0] must exist here; the designer adds exactly one button to this
                // editor.
                txtMtShareholdOwnerPer.ButtonsRight[0].Appearance.Image = image;

                dgvMTScorpSch3Summary.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(121, 91, 134);
                dgvMTScorpSch3Summary.RowsDefaultCellStyle.SelectionForeColor = Color.FromArgb(141, 29, 128);
                lblMainHead1.BackColor = Color.FromArgb(223, 216, 224);
                lblMainHead1.ForeColor = Color.FromArgb(88, 18, 80);
                lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
                lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
                cboMTSch3EntityType.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                cboMTSch3EntityType.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
                cboMTSch3EntityType.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
                cboMtConsentAgreeYear.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                cboMtConsentAgreeYear.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
                cboMtConsentAgreeYear.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
                lblMtSch3ReturntypeInd.BackColor = Color.FromArgb(245, 244, 247);
                lblMtConsentAgreeYear.BackColor = Color.FromArgb(245, 244, 247);
                lblMtResidentStatus.BackColor = Color.FromArgb(245, 244, 247);
                txtMtShareholdZipcode.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                lblMTSch3EntityType.BackColor = Color.FromArgb(245, 244, 247);
                lblMtShareholdZipcode.BackColor = Color.FromArgb(245, 244, 247);
                txtMtShareholdState.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtMtShareholdCity.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtMtShareholdAddress.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtMtShareholdFein.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtMtShareholdOwnerPer.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                txtMtShareholdOwnerPer.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                lblDIaSchk1FedOrdBussInc.BackColor = Color.FromArgb(245, 244, 247);
                lblMtShareholdOwnerPer.BackColor = Color.FromArgb(245, 244, 247);
                lblMtShareholdAddress.BackColor = Color.FromArgb(245, 244, 247);
                lblIaSchk1ShareHldrSsn.BackColor = Color.FromArgb(245, 244, 247);
                txtMtShareholdName.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                lblMtShareholdName.BackColor = Color.FromArgb(245, 244, 247);
                lblMtShareholdFein.BackColor = Color.FromArgb(245, 244, 247);
                BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
                
            }

        }
    }
}
