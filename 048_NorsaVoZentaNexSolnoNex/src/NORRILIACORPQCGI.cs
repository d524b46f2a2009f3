/*
 * Runs one tax-schedule entry screen as a WinForms user control. It edits a single masked
 * taxpayer-number field held in the dc_qcgi table and lists dc_qhtc_capgain rows in a grid, where
 * Add, Edit and Delete open frmNORRILIACORPQHTC dialogs or remove rows. The constructor builds the
 * designer controls, hooks focus handlers by exact control type name, adds the generated buttons
 * and context-menu handlers, then loads the stored field and fills the grid. Each save runs
 * through VerifyAndSaveCustomerInfo, which reports failure through the shared blnErrFlag, and most
 * changes are followed by CalculateRefundMeter and a reload. A global region name is set before
 * each XMLQuery call, and disposing the control writes the in-memory data to file.
 */
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NORRILIAClearInputScreen = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;

namespace NorsaVo.ZentaNex.SolnoNex
{
    /// <summary>
    /// The control holds no data of its own beyond the error flag and a dropdown flag. Every stored
    /// value is read back through XMLFormConnect.XMLQuery each time the screen reloads.
    /// </summary>
    public class NORRILIACORPQCGI : UserControl
    {
        /// <summary>
        /// ValidateInputs resets this to false. Only a failed save query sets it to true. Callers
        /// read it right after VerifyAndSaveCustomerInfo to decide whether to go on.
        /// </summary>
        private bool blnErrFlag = false;
        private GroupBox gbxSchQCGI;
        private UltraButton cmdAdd = new UltraButton();
        /// <summary>
        /// The dropdown handlers switch this on and off, and ComboMouseWheel reads it to decide
        /// whether the dropdown area counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private UltraMaskedEdit txtDcQcgiCombinedFein;
        private DataGridView dgvSchQHTC;
        private DataGridViewTextBoxColumn DCQHTCTIN;
        private DataGridViewTextBoxColumn DCQHTCID;
        private Label lblAddInc;
        private Label lblMainHead1;
        private UltraToolTipManager ttmCALDELOR;
        private ErrorProvider errproCALDELOR;
        /// <summary>
        /// Passed as the key argument to the scratch pad dialog.
        /// </summary>
        private string strRecordId = "";
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and the handler loop below both
        /// touch the designer controls.
        /// </summary>
        public NORRILIACORPQCGI()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            foreach (Control c in this.gbxSchQCGI.Controls)
            {
                // The checks compare full type-name strings exactly, so a control of a derived
                // type does not match and gets no handler.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit t = (UltraMaskedEdit)c;
                    // A masked edit with no right-side buttons highlights on GotFocus and
                    // LostFocus. One with buttons uses Enter and Leave, and the Key of its first
                    // button picks scratch-pad or override behaviour.
                    if (t.ButtonsRight.Count == 0)
                    {
                        t.GotFocus += AfterMaskedTextBoxEnter;
                        t.LostFocus += AfterMaskedTextBoxLeave;
                    }
                    else if (t.ButtonsRight.Count > 0)
                    {
                        // Any first-button key other than "SCRATCH" is treated as an override
                        // button.
                        if (t.ButtonsRight[0].Key == "SCRATCH")
                        {
                            t.Enter += AfterMaskedTextBoxEnter;
                            t.Leave += AfterMaskedTextBoxLeave;
                            t.DoubleClick += fnScratchPadValue;
                        }
                        else //Override control
                        {
                            t.Enter += AfterMaskedOverRideTextBoxEnter;
                            t.Leave += AfterMaskedOverRideTextBoxLeave;

                            t.EditorButtonClick += OverrideButtonClickTypeOne;
                        }
                    }
                }
                if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    UltraTextEditor inftxt = (UltraTextEditor)c;
                    inftxt.Enter += AfterInfraTextBoxEnter;
                    inftxt.Leave += AfterInfraTextBoxLeave;
                }
            }
            // ReloadQCGISummary at the end also calls LoadStoredValues, so the stored field is
            // read twice while the control is built.
            LoadStoredValues();
            JALVOTIXFedContextMenu m = new JALVOTIXFedContextMenu();
            ContextMenuStrip n = m.GenerateContextMenu();
            this.ContextMenuStrip = n;

            // The field now refers to the generated button, and that button is the one placed in
            // the group box.
            this.cmdAdd = m.GenerateAddButton();
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            // The buttons sit 441 px right of the grid's left edge. With the grid at (20, 75) that
            // gives X = 461 and Y values of 77, 104 and 131, stepping 27 px each. Their tab
            // indexes follow the grid's: 2, 3 and 4.
            cmdAdd.Location = new System.Drawing.Point((dgvSchQHTC.Location.X + 441), dgvSchQHTC.Location.Y + 2);
            cmdAdd.Size = new System.Drawing.Size(55, 19);
            cmdAdd.TabIndex = dgvSchQHTC.TabIndex + 1;
            gbxSchQCGI.Controls.Add(cmdAdd);

            UltraButton cmdEdit = m.GenerateEditButton();
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdEdit.Location = new System.Drawing.Point((dgvSchQHTC.Location.X + 441), cmdAdd.Location.Y + 27);
            cmdEdit.Size = new System.Drawing.Size(55, 19);
            cmdEdit.TabIndex = dgvSchQHTC.TabIndex + 2;
            gbxSchQCGI.Controls.Add(cmdEdit);

            UltraButton cmdDelete = m.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            cmdDelete.Location = new System.Drawing.Point((dgvSchQHTC.Location.X + 441), cmdEdit.Location.Y + 27);
            cmdDelete.Size = new System.Drawing.Size(55, 19);
            cmdDelete.TabIndex = dgvSchQHTC.TabIndex + 3;
            gbxSchQCGI.Controls.Add(cmdDelete);

            // A double-click on the grid follows the Edit path, which acts only when exactly one
            // row is selected.
            dgvSchQHTC.DoubleClick += new EventHandler(cmdEdit_Click);

            // The menu items are looked up by name. If the generated menu lacks one of these keys,
            // the indexer yields null and the += throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);

            UltraButton cmdSave = m.GenerateSaveButton();
            gbxSchQCGI.Controls.Add(cmdSave);
            cmdSave.Name = "cmdQCGISave";
            // The Save button sits 15 px inside the bottom-right corner of the 613×284 group box.
            // Its tab index comes after Delete, so it is 5.
            cmdSave.Location = new System.Drawing.Point(this.gbxSchQCGI.Width - cmdSave.Width - 15, this.gbxSchQCGI.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cmdDelete.TabIndex + 1;
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            // Disposing the control, including the Dispose calls in the error paths, triggers
            // StoreMemoryContentToFile.
            this.Disposed += new EventHandler(this.NORRILIACORPQCGI_Disposed);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // The grid is filled last, after every button exists, so the first refresh shows the
            // current dc_qhtc_capgain rows.
            ReloadQCGISummary();
            // Tooltip runs after the buttons are added. It skips them because they are not masked
            // edits.
            this.Tooltip();
        }
        /// <summary>
        /// Tooltips are built only for masked boxes whose names start with "txt" and end in "Sp" or
        /// "Pri". The label is found by swapping the prefix for "lbl" and dropping the suffix, so
        /// txtSolmerenSp maps to lblSolmeren. txtDcQcgiCombinedFein matches neither suffix and gets no
        /// tooltip.
        /// </summary>
        private void Tooltip()
        {
            // Controls are scanned in the group box only, so masked edits placed elsewhere get no
            // tooltip.
            foreach (Control c in this.gbxSchQCGI.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    String strHelpDisplayText = "";
                    String strControlName = "";
                    String strLabelToLookFor = "";
                    if (c.Name.StartsWith("txt"))
                    {
                        if (c.Name.EndsWith("Sp"))
                        {
                            strControlName = c.Name.Remove(0, 3);//"txt"
                            strControlName = strControlName.Remove(strControlName.Length - 2, 2);//"Sp"
                            strLabelToLookFor = "lbl" + strControlName;
                            // The label is found by name and cast directly. A non-Label control
                            // with that name would throw InvalidCastException, and a missing name
                            // yields null, which is skipped.
                            Label tmpLbl = (System.Windows.Forms.Label)gbxSchQCGI.Controls[strLabelToLookFor];
                            if (tmpLbl != null)
                            {
                                strHelpDisplayText = "Enter your Spouse's " + tmpLbl.Text.ToString();
                                this.ttmCALDELOR.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(strHelpDisplayText));
                            }
                        }
                        else if (c.Name.EndsWith("Pri"))
                        {
                            strControlName = c.Name.Remove(0, 3);//"txt"
                            strControlName = strControlName.Remove(strControlName.Length - 3, 3);//"Pri"
                            strLabelToLookFor = "lbl" + strControlName;
                            Label tmpLbl = (System.Windows.Forms.Label)gbxSchQCGI.Controls[strLabelToLookFor];
                            if (tmpLbl != null)
                            {
                                strHelpDisplayText = "Enter your " + tmpLbl.Text.ToString();
                                this.ttmCALDELOR.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(strHelpDisplayText));
                            }
                        }
                    }
                    continue;
                }
            }
        }
        /// <summary>
        /// Sets the global next-control name from the link's Tag and then disposes this control.
        /// For example, a Tag of " sch1 " becomes "LINKCTRL#SCH1". A blank Tag does nothing, and a
        /// null Tag throws.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel tmp = (LinkLabel)sender;
            if (tmp.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + tmp.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        /// <summary>
        /// Plain text editors get an etched border and a yellow background while focused. The Leave
        /// handler puts back the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Etched;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Etched;
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtBox.SelectAll();
                if (txtBox.Text.Trim() != "") //To Clear DButton Text
                {
                    double dblMasValue = Convert.ToDouble(txtBox.Text);
                    if (dblMasValue == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            // Runs for every masked box on Enter, whatever its mask, so help follows focus.
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the Enter changes. An empty or zero numeric value is replaced with NullText, so
        /// "0" shows the box's null text after the user leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only boxes keep whatever background colour they had.
            if (txtBox.ReadOnly == false) txtBox.Appearance.BackColor = System.Drawing.Color.White;
            // Unlike the Enter handler, this does not check ReadOnly, so read-only numeric boxes
            // are normalised too.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblMasValue = Convert.ToDouble(txtBox.Text);
                    if (dblMasValue == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// When focus is in a masked edit or a text editor, Down sends Tab and Up sends Shift+Tab,
        /// so the arrow keys move between fields. Setting Handled first keeps the editor from
        /// acting on the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool blnIsMaskBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                blnIsMaskBox = true;
            }
            else if ((!blnIsMaskBox) && (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnIsMaskBox = true;
            }
            else if ((!blnIsMaskBox) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnIsMaskBox = true;
            }
            if (blnIsMaskBox == true)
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
            }
        }
        /// <summary>
        /// Override boxes select their text on Enter whatever their mask, and do not change the
        /// background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Etched;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                if (txtBox.Text.Trim() != "") //To Clear OverRide Text
                {
                    double dblMasValue = Convert.ToDouble(txtBox.Text);
                    if (dblMasValue == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            // Unlike the plain masked Leave handler, this normalises only editable numeric boxes.
            if (txtBox.InputMask.IndexOf("double") != -1 && txtBox.ReadOnly == false)
            {
                if (txtBox.Text.Trim() == "") //To Clear OverRide Text
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblMasValue = Convert.ToDouble(txtBox.Text);
                    if (dblMasValue == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Works on ActiveControl rather than on sender, and only when it has exactly one right
        /// button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpMaskLabel = (UltraMaskedEdit)this.ActiveControl;
                if ((tmpMaskLabel.ButtonsRight.Count == 1))
                {
                    if (tmpMaskLabel.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the screen first. If the save fails, the dialog is not opened.
                        VerifyAndSaveCustomerInfo();
                        if (blnErrFlag == false)
                        {
                            string strState = "";
                            string strForm = "";
                            string strSchedule = "";
                            string strParagraph = "";
                            string strKey = "";
                            // The button Tag must hold at least four '#'-separated parts: state,
                            // form, schedule and paragraph. Fewer parts throw
                            // IndexOutOfRangeException.
                            string[] strScratchPadInfo = tmpMaskLabel.ButtonsRight[0].Tag.ToString().Split('#');
                            strState = strScratchPadInfo[0];
                            strForm = strScratchPadInfo[1];
                            strSchedule = strScratchPadInfo[2];
                            strParagraph = strScratchPadInfo[3];
                            strKey = strRecordId;

                            NorsaVo.TalviRel.frmZentaNexScratchPad osp = new NorsaVo.TalviRel.frmZentaNexScratchPad("dc", strState, strForm, strSchedule, strParagraph, strKey);
                            osp.ShowDialog();
                            // The dialog reports through its own flag whether values changed. Only
                            // then are the refund meter recalculated and the field reloaded.
                            if (osp.gblnNeedToCallCalculation)
                            {
                                NORRILIAClearInputScreen.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                            osp.Dispose();
                        }
                    }
                }
            }
        }
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor txtBox = (UltraComboEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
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
        /// Moves focus to the header label when the wheel turns outside both the combo and its
        /// estimated dropdown area, so the wheel no longer reaches the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean mblnNeedTofocusHdr = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))//Inside control but not dropdown list
            {
                mblnNeedTofocusHdr = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // The dropdown area is estimated as a rectangle just below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0, and its height is (Height
                // − 2) × MaxDropDownItems. For example, a height of 20 with 8 items gives 144 px.
                int intDropDownWidth = cbo.DropDownListWidth;
                if (intDropDownWidth == 0) intDropDownWidth = cbo.Width;
                Rectangle rctElse = new Rectangle(0, cbo.Height,
                    intDropDownWidth,
                    (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (rctElse.Contains(new Rectangle(e.Location, new Size(1, 1))))//Inside the dropdown list
                {
                    mblnNeedTofocusHdr = false;
                }
            }
            if (mblnNeedTofocusHdr == true)
            {
                lblMainHead1.Focus();
            }
        }
        /// <summary>
        /// Opens the detail dialog in "Add" mode with id "0". The grid reloads after the dialog
        /// closes, whether or not a row was added.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            frmNORRILIACORPQHTC schHTC = new frmNORRILIACORPQHTC("Add", "0");
            schHTC.ShowDialog();
            schHTC.Dispose();
            this.ReloadQCGISummary();
        }
        /// <summary>
        /// The record id comes from the hidden DCQHTCID column. MultiSelect is off, so at most one
        /// row can be selected, and with none nothing happens.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvSchQHTC.SelectedRows.Count == 1)
            {
                frmNORRILIACORPQHTC schHTC = new frmNORRILIACORPQHTC("Edit", this.dgvSchQHTC.SelectedRows[0].Cells["DCQHTCID"].Value.ToString());
                schHTC.ShowDialog();
                schHTC.Dispose();
                this.ReloadQCGISummary();
            }
        }
        /// <summary>
        /// The confirmation dialog returns its answer through the global gblnWarningConfirmInd,
        /// which is read after the dialog closes.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvSchQHTC.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew cfn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                cfn.ShowDialog();
                cfn.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DCSCHQGCI 1107201910084";
                    // Deletes by the hidden id. The grid is refreshed before the refund meter is
                    // recalculated.
                    XMLFormConnect.XMLQuery("delete from dc_qhtc_capgain where dc_qhtc_capgainID=" + this.dgvSchQHTC.SelectedRows[0].Cells["DCQHTCID"].Value.ToString());
                    this.ReloadQCGISummary();
                    NORRILIAClearInputScreen.CalculateRefundMeter(this);
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew wrn = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from DC Schedule QCGI information", 1);
                wrn.ShowDialog();
                wrn.Dispose();
            }
        }
        /// <summary>
        /// Rebuilds the grid from scratch on each call. The values go into the columns in designer
        /// order: trimmed taxpayer id into DCQHTCTIN, then the row id into the hidden DCQHTCID. An
        /// empty table leaves the grid empty.
        /// </summary>
        private void ReloadQCGISummary()
        {
            dgvSchQHTC.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DCSCHQGCI 1107201910085";
            System.Data.DataTable d2pVal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dc_qhtc_capgainID,dc_qhtc_taxpayer_id from dc_qhtc_capgain");
            for (int i = 0; i < d2pVal.Rows.Count; i++)
            {
                string d2pValTIN = d2pVal.Rows[i]["dc_qhtc_taxpayer_id"].ToString().Trim();
                dgvSchQHTC.Rows.Add(new object[] {
                d2pValTIN,d2pVal.Rows[i]["dc_qhtc_capgainID"].ToString()
            });
            }
            // Also refreshes the single stored field, so every caller of this method reloads both
            // parts of the screen.
            this.LoadStoredValues();
        }
        /// <summary>
        /// Puts the field back to its non-error look: white background and no ErrorProvider
        /// message.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            this.txtDcQcgiCombinedFein.Appearance.BackColor = System.Drawing.Color.White;
            this.errproCALDELOR.SetError(txtDcQcgiCombinedFein, "");

        }
        /// <summary>
        /// Only the first dc_qcgi row is used. With no rows, the text box keeps its current value.
        /// </summary>
        private void LoadStoredValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "NORRILIAQCGIRetrive";
            try
            {
                String strTabName = "select dc_qcgi_combined_fein from dc_qcgi";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DCSCHQGCI 1107201910083";
                System.Data.DataTable serviceVal = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strTabName);
                if (serviceVal.Rows.Count > 0)
                {
                    txtDcQcgiCombinedFein.Text = serviceVal.Rows[0]["dc_qcgi_combined_fein"].ToString();

                }
            }
            catch (Exception ex)
            {
                // On failure, shows the error dialog with the current region name and file name,
                // then disposes this control.
                NorsaVo.TalviRel.draveLia sen = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                sen.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Sets blnErrFlag to false and clears the error visuals. The error table built here is
        /// local to the method.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            DataTable spValIndctr = new DataTable();
            spValIndctr.Columns.Add("ErrMessage"); spValIndctr.Columns.Add("ErrType");
            blnErrFlag = false;
            ClearAllErrorFlags();
        }
        /// <summary>
        /// Runs ValidateInputs, then writes the field when no error is flagged. A query exception
        /// sets blnErrFlag, shows the error dialog and disposes the control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "NORRILIAQCGIUpdate";
                try
                {
                    // The update has no WHERE clause, so it writes to every dc_qcgi row. The raw
                    // masked text, with no separators, is placed into the statement as a quoted string.
                    string strQry = "update dc_qcgi set " +
                        "dc_qcgi_combined_fein='" + txtDcQcgiCombinedFein.Text + "'" +
                        "";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DCSCHQGCI 1107201910082";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.draveLia sen = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                    sen.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// The Save button and the context-menu Save both come here.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // If a save error disposes the screen, blnErrFlag is set and the recalculation
            // is skipped.
            if (blnErrFlag == false)
            {
                NORRILIAClearInputScreen.CalculateRefundMeter(this);
            }
        }
        /// <summary>
        /// Clears the inputs, then reloads the stored field, so a reset shows the saved value
        /// rather than blanks. The grid is not rebuilt here.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NORRILIAClearInputScreen.ClearInputScreen(this);
            //Load the Stored Values
            this.LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, empties both tables, then recalculates, clears the inputs and
        /// reloads both the grid and the field. Without confirmation, nothing changes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew wrn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete DC Schedule QCGI information?", 2);
            wrn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DCSCHQGCI 1107201910081";
                XMLFormConnect.XMLQuery("delete from dc_qcgi");
                XMLFormConnect.XMLQuery("delete from dc_qhtc_capgain");
                NORRILIAClearInputScreen.CalculateRefundMeter(this);
                NORRILIAClearInputScreen.ClearInputScreen(this);
                this.ReloadQCGISummary();
                this.LoadStoredValues();
            }
        }
        /// <summary>
        /// Builds a one-column FileName table from the active control's help Tag and shows it in
        /// the help dialog.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            String strTmpValue = "";
            if (System.Convert.ToString(this.ActiveControl.Tag) != null || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                // A named active control uses its own Tag. The parent's Tag is used when the
                // active control has no name or no Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTmpValue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTmpValue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTmpValue != "")
                {
                    System.Data.DataTable dtHLPMsg = new System.Data.DataTable();
                    dtHLPMsg.Columns.Add("FileName");
                    // Each '#'-separated part becomes one row. For example, "a.htm#b.htm" gives
                    // two rows and "a.htm" gives one.
                    if (strTmpValue.IndexOf('#') != -1)
                    {
                        string[] strHelps = strTmpValue.Split('#');
                        for (int i = 0; i < strHelps.Length; i++)
                        {
                            dtHLPMsg.Rows.Add(strHelps[i]);
                        }
                    }
                    else dtHLPMsg.Rows.Add(strTmpValue);
                    NorsaVo.TalviRel.frmHelpShow cfn = new NorsaVo.TalviRel.frmHelpShow("DC", dtHLPMsg);
                    cfn.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Writes the in-memory data to file when the control goes away.
        /// </summary>
        private void NORRILIACORPQCGI_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Picks the help key the same way as the context-menu help. It stores "SHOWHELP#" plus
        /// that key in the global next-control name.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strTmpValue = "";
            if (System.Convert.ToString(this.ActiveControl.Tag) != null || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTmpValue = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTmpValue = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTmpValue != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTmpValue;
                    // Reaches seven parent levels up to a control named lblIntializeEvent and
                    // moves it to (296, 23). A shallower hierarchy or a missing label throws
                    // NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Returns an empty table with a single FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHLPMsg = new System.Data.DataTable();
            dtHLPMsg.Columns.Add("FileName");
            return dtHLPMsg;
        }
        /// <summary>
        /// Saves first, then opens the override dialog with five '#'-separated parts from the first
        /// right button's Tag: form, control, schedule, paragraph and line number. Fewer than five
        /// parts throw IndexOutOfRangeException.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                String strFormName = "";
                String strControlName = "";
                String strScheduleID = "";
                String strParagraphID = "";
                String strLineNumberID = "";
                UltraMaskedEdit txt = (UltraMaskedEdit)sender;
                string[] strOverrideInfo = txt.ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = strOverrideInfo[0];
                strControlName = strOverrideInfo[1];
                strScheduleID = strOverrideInfo[2];
                strParagraphID = strOverrideInfo[3];
                strLineNumberID = strOverrideInfo[4];
                // The global is cleared before the dialog opens, so only the dialog can set it. If
                // it is still false afterwards, the screen recalculates and reloads. It is cleared
                // again so later screens start from false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride osp = new frmNORRILIAOverride(strFormName, strControlName, strScheduleID, strParagraphID, strLineNumberID);
                osp.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    NORRILIAClearInputScreen.CalculateRefundMeter(this);
                    this.LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Gives the context-menu Save the same save-then-recalculate path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Replaces the designer colours with the theme's palette colours for any theme other than
        /// "DEFAULT". Under "DEFAULT", the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtDcQcgiCombinedFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcQcgiCombinedFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.dgvSchQHTC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvSchQHTC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblAddInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Frees the designer components container, which owns the tooltip manager and the error
        /// provider.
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
        /// The masked box uses Raw modes for data, display and clipboard, so its Text holds only
        /// the nine digits typed for the "###-##-####" mask. The grid allows full-row, single-row
        /// selection and keeps the record id in a hidden column.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.gbxSchQCGI = new System.Windows.Forms.GroupBox();
            this.txtDcQcgiCombinedFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.dgvSchQHTC = new System.Windows.Forms.DataGridView();
            this.DCQHTCTIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DCQHTCID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblAddInc = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSchQCGI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchQHTC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSchQCGI
            // 
            this.gbxSchQCGI.Controls.Add(this.txtDcQcgiCombinedFein);
            this.gbxSchQCGI.Controls.Add(this.dgvSchQHTC);
            this.gbxSchQCGI.Controls.Add(this.lblAddInc);
            this.gbxSchQCGI.Controls.Add(this.lblMainHead1);
            this.gbxSchQCGI.Location = new System.Drawing.Point(5, 1);
            this.gbxSchQCGI.Name = "gbxSchQCGI";
            this.gbxSchQCGI.Size = new System.Drawing.Size(613, 284);
            this.gbxSchQCGI.TabIndex = 2;
            this.gbxSchQCGI.TabStop = false;
            // 
            // txtDcQcgiCombinedFein
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtDcQcgiCombinedFein.Appearance = appearance1;
            this.txtDcQcgiCombinedFein.AutoSize = false;
            this.txtDcQcgiCombinedFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcQcgiCombinedFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcQcgiCombinedFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcQcgiCombinedFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcQcgiCombinedFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtDcQcgiCombinedFein.InputMask = "###-##-####";
            this.txtDcQcgiCombinedFein.Location = new System.Drawing.Point(472, 44);
            this.txtDcQcgiCombinedFein.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtDcQcgiCombinedFein.MaskLiteralsAppearance = appearance2;
            this.txtDcQcgiCombinedFein.Name = "txtDcQcgiCombinedFein";
            this.txtDcQcgiCombinedFein.NonAutoSizeHeight = 0;
            this.txtDcQcgiCombinedFein.NullText = "";
            this.txtDcQcgiCombinedFein.Padding = 0;
            this.txtDcQcgiCombinedFein.PromptChar = ' ';
            this.txtDcQcgiCombinedFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDcQcgiCombinedFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDcQcgiCombinedFein.Size = new System.Drawing.Size(112, 15);
            this.txtDcQcgiCombinedFein.TabIndex = 0;
            this.txtDcQcgiCombinedFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcQcgiCombinedFein.Tag = "";
            this.txtDcQcgiCombinedFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvSchQHTC
            // 
            this.dgvSchQHTC.AllowUserToAddRows = false;
            this.dgvSchQHTC.AllowUserToDeleteRows = false;
            this.dgvSchQHTC.AllowUserToResizeColumns = false;
            this.dgvSchQHTC.AllowUserToResizeRows = false;
            this.dgvSchQHTC.BackgroundColor = System.Drawing.Color.White;
            this.dgvSchQHTC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSchQHTC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchQHTC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSchQHTC.ColumnHeadersHeight = 20;
            this.dgvSchQHTC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSchQHTC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DCQHTCTIN,
            this.DCQHTCID});
            this.dgvSchQHTC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSchQHTC.EnableHeadersVisualStyles = false;
            this.dgvSchQHTC.GridColor = System.Drawing.Color.LightGray;
            this.dgvSchQHTC.Location = new System.Drawing.Point(20, 75);
            this.dgvSchQHTC.MultiSelect = false;
            this.dgvSchQHTC.Name = "dgvSchQHTC";
            this.dgvSchQHTC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchQHTC.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSchQHTC.RowHeadersVisible = false;
            this.dgvSchQHTC.RowHeadersWidth = 10;
            this.dgvSchQHTC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSchQHTC.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSchQHTC.RowTemplate.Height = 18;
            this.dgvSchQHTC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchQHTC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSchQHTC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSchQHTC.Size = new System.Drawing.Size(412, 76);
            this.dgvSchQHTC.StandardTab = true;
            this.dgvSchQHTC.TabIndex = 1;
            // 
            // DCQHTCTIN
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DCQHTCTIN.DefaultCellStyle = dataGridViewCellStyle4;
            this.DCQHTCTIN.FillWeight = 375F;
            this.DCQHTCTIN.HeaderText = "Taxpayer Identification Number of QHTC";
            this.DCQHTCTIN.Name = "DCQHTCTIN";
            this.DCQHTCTIN.ReadOnly = true;
            this.DCQHTCTIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCQHTCTIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCQHTCTIN.Width = 450;
            // 
            // DCQHTCID
            // 
            this.DCQHTCID.HeaderText = "DCQHTCID";
            this.DCQHTCID.Name = "DCQHTCID";
            this.DCQHTCID.Visible = false;
            // 
            // lblAddInc
            // 
            this.lblAddInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddInc.Location = new System.Drawing.Point(20, 44);
            this.lblAddInc.Name = "lblAddInc";
            this.lblAddInc.Size = new System.Drawing.Size(444, 14);
            this.lblAddInc.TabIndex = 1405;
            this.lblAddInc.Text = "If member of a Combined Group, Taxpayer Identification Number of Designated Agent...........";
            this.lblAddInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 1385;
            this.lblMainHead1.Text = "Schedule QCGI Eligible QHTC Capital Gain Investment Tax";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance3;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // NORRILIACORPQCGI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSchQCGI);
            this.Name = "NORRILIACORPQCGI";
            this.Size = new System.Drawing.Size(625, 299);
            this.gbxSchQCGI.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchQHTC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
