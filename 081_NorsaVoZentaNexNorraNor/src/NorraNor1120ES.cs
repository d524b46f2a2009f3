/*
 * Keeps a short list of Maine 1120ES estimated-payment vouchers in table me_1120es, shows them in
 * a grid and edits one record at a time in the inner group box. Add, Edit and Delete act on the
 * grid, while Save and Cancel act on the editor. Save runs VerifyAndSaveCustomerInfo, which calls
 * ValidateInputs, inserts a row when adding and then updates every field of the row keyed by
 * gdecRecordID. Three fields carry state between calls: gdecRecordID names the record in the
 * editor, mstrAction picks insert or update, and blnErrFlag reports the last validation result to
 * whichever handler started the save. After any stored change, CalculateRefundMeter and
 * LoadStoredValues run so the ancestor form and the editor reflect the table.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNor1120ES : System.Windows.Forms.UserControl
    {
        // Some Flags
        private bool blnErrFlag;
        /// <summary>
        /// Shared result table for every query in this control. Each query overwrites it, so its
        /// contents are only meaningful right after the call that filled it.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Key of the record shown in the editor. cmdAdd_Click sets it to 0 and the edit handlers
        /// take it from the hidden ID column. After an insert, VerifyAndSaveCustomerInfo replaces
        /// it with the new key. LoadStoredValues, the scratch pad and the final update all read it.
        /// </summary>
        private decimal gdecRecordID = 0;
        /// <summary>
        /// "Add" makes the next save insert a row first, and "Edit" makes it update only. The save
        /// switches "Add" to "Edit" after inserting, so a second save of the same editor session
        /// updates the same row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// True from AfterDropDown until AfterCloseUp of any of the three date combos. The one flag
        /// is shared by all three, and ComboMouseWheel uses it to decide whether the pointer may be
        /// over an open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Constructor
        /// </summary>
        public NorraNor1120ES()
        {
            // Must run first, because ApplyTheme, Reloaddgv1120es and all later steps use the
            // controls it creates.
            InitializeComponent();
            ApplyTheme();
            // Fills the grid from the table and hides the editor, so the screen opens in list
            // mode.
            Reloaddgv1120es();
          
            // Index 0 is a blank entry that ValidateInputs treats as "no month". The items after
            // it are "01" to "12", because the "0#" format pads to two digits, e.g. 7 becomes
            // "07". Stored values use the same text, so LoadStoredValues can select them by value.
            cboToMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboToMonth.Items.Add(i.ToString("0#"));
            }

            // Offers 1 to 31 for every month. Impossible days such as 31 in a 30-day month are
            // only rejected later, when ValidateInputs calls BraneNo.IsValidDate.
            cboToDay.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboToDay.Items.Add(i.ToString("0#"));
            }

            // Only a blank entry and two years are offered. With BraneNo.TaxYear equal to N, the
            // items are "", "N" and "N+1", so a stored year outside that pair matches no item.
            cboToYear.Items.Add("");
            cboToYear.Items.Add(Convert.ToString(BraneNo.TaxYear));
            cboToYear.Items.Add(Convert.ToString(BraneNo.TaxYear + 1));

            // Starts on the blank entry, which ValidateInputs counts as no year chosen.
            cboToYear.SelectedIndex = 0;

            //add & edit & delete button to tab
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            cmdAdd = new Infragistics.Win.Misc.UltraButton();
            // Unlike Edit and Delete, Add is kept in a field, because LoadStoredValues and
            // cmdDelete_Click enable or disable it by the record count.
            cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            this.cmdAdd.Location = new System.Drawing.Point(300, 170);
            this.cmdAdd.Size = new System.Drawing.Size(55, 19);
            // Chains the tab order grid, Add, Edit, Delete, with each button one step after the
            // one before it.
            this.cmdAdd.TabIndex = dgvME1120ES.TabIndex + 1;
            gbxSTME1120ES.Controls.Add(this.cmdAdd);

            Infragistics.Win.Misc.UltraButton cmdEdit = new Infragistics.Win.Misc.UltraButton();
            cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            cmdEdit.Location = new System.Drawing.Point(365, 170);
            cmdEdit.Size = new System.Drawing.Size(55, 19);
            cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
            gbxSTME1120ES.Controls.Add(cmdEdit);

            Infragistics.Win.Misc.UltraButton cmdDelete = new Infragistics.Win.Misc.UltraButton();
            cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            cmdDelete.Location = new System.Drawing.Point(430, 170);
            cmdDelete.Size = new System.Drawing.Size(55, 19);
            cmdDelete.TabIndex = cmdEdit.TabIndex + 1;
            gbxSTME1120ES.Controls.Add(cmdDelete);

            // One menu instance serves both the control and the outer group box. The handlers
            // below find items by name, so the generated menu must contain each of these names, or
            // the indexer yields null and the wiring throws.
            ContextMenuStrip cms = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.gbxSTME1120ES.ContextMenuStrip = cms;


            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // The delete-screen item starts disabled. Its handler is still attached, so it runs
            // once something enables the item.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // Must come after cmdAdd exists, because LoadStoredValues sets cmdAdd.Enabled.
            // gdecRecordID is still 0 at this point.
            LoadStoredValues();
           
            //Saving Controls This location is set dynamically based on the size of the Groupbox wherein the save and cancel buttons are added
            Infragistics.Win.Misc.UltraButton cmdSave;
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Places Save by the inner box size: x is box width minus button width minus 95, and y
            // is box height minus button height minus 15. In the 573 by 234 box, a 55 by 19 button
            // would sit at (423, 200), and Cancel at (503, 200).
            cmdSave.Location = new System.Drawing.Point((this.gbxSTMEInner1120ES.Width) - (cmdSave.Width) - 95, (this.gbxSTMEInner1120ES.Height) - (cmdSave.Height) - 15);
            cmdSave.TabIndex = cboToYear.TabIndex + 1;
            gbxSTMEInner1120ES.Controls.Add(cmdSave);

            Infragistics.Win.Misc.UltraButton cmdCancel;
            // Cancel comes from the same generator as Save and is then given its own name, text
            // and click handler.
            cmdCancel = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point(this.gbxSTMEInner1120ES.Width - cmdCancel.Width - 15, this.gbxSTMEInner1120ES.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            cmdCancel.TabIndex = cmdSave.TabIndex + 1;
            gbxSTMEInner1120ES.Controls.Add(cmdCancel);
            //Border, help and dropdown state handlers for the date dropdowns
            cboToMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboToDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboToYear.Enter += new EventHandler(AfterInfraComboEnter);

            // The leave handler restores the solid border on each of the three date combos.
            cboToMonth.Leave += new EventHandler(AfterInfraComboLeave);
            cboToDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboToYear.Leave += new EventHandler(AfterInfraComboLeave);

            // Wheel events go through ComboMouseWheel, which swallows scrolling unless the pointer
            // is over the combo or its open list.
            cboToMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboToYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            // Close-up and drop-down events keep mblnisDropDownShowed in step with the list state
            // for the wheel filter.
            cboToMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboToYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);

            cboToMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboToDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboToYear.AfterDropDown += new EventHandler(ComboAfterDropDown);



            //Scratch Pad Button Assigned to the Double Click of the MaskedTexbox
            txtAmountPay.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // The tag holds five '#'-separated parts: form name, field text, table, field and
            // parent id. The scratch pad uses the first four and substitutes gdecRecordID for the
            // fifth. The override handlers use all five as written.
            txtAmountPay.ButtonsRight[0].Tag = "ME 1120ES#Amount of Payment#me_1120es#me_1120es_pay_elrevan#1001";

            // When the control is disposed, XMLFormConnect.StoreMemoryContentToFile is called.
            this.Disposed += new EventHandler(NorraNor1120ES_Disposed);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears every input, then reloads the record named by gdecRecordID, so reset means
            // "back to the stored values", not "blank".
            NorraNorFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog's answer is not returned. It is read from BraneNo.gblnWarningConfirmInd
            // after ShowDialog returns.
            talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Maine State Banking information?", 2);
            frm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
               
                // Removes every voucher row, not only the selected one, along with every override
                // and scratch pad row for this table.
                XMLFormConnect.XMLQuery( "delete from me_1120es" );
                XMLFormConnect.XMLQuery("delete from me_override where table_name='me_1120es'");
                XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_1120es'");
                CalculateRefundMeter();
                NorraNorFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            // A new record starts with ID 0 and a blank editor. The following LoadStoredValues
            // then refreshes the Add button state and the amount field's scratch pad appearance.
            // It fills fields only if a stored row has ID 0.
            mstrAction = "Add";
            gbxSTMEInner1120ES.Visible = true;
            rdoAccountType.Focus();
            gdecRecordID = 0;
            ResetAll();
            LoadStoredValues();
        }

        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            // Requires exactly one selected row; with MultiSelect off, at most one can be
            // selected. The key is read from the hidden ID column that Reloaddgv1120es fills.
            if (dgvME1120ES.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                gbxSTMEInner1120ES.Visible = true;
                rdoAccountType.Focus();
                 gdecRecordID = Convert.ToDecimal(dgvME1120ES.SelectedRows[0].Cells["ID"].Value.ToString()); ;
                LoadStoredValues();
            }
        }

        private void RALVILIXWorksheetC_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // Same steps as cmdEdit_Click: Edit mode, editor shown, and the selected row's hidden
            // ID loaded into the editor.
            if (dgvME1120ES.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                gbxSTMEInner1120ES.Visible = true;
                rdoAccountType.Focus();
                gdecRecordID = Convert.ToDecimal(dgvME1120ES.SelectedRows[0].Cells["ID"].Value.ToString()); ;
                LoadStoredValues();
            }
        }

        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            // The editor is hidden first, so an unsaved edit is dropped whether or not the delete
            // goes ahead.
            gbxSTMEInner1120ES.Visible = false;

            if (dgvME1120ES.SelectedRows.Count == 1)
            {
                talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the voucher by its key, then the scratch pad rows whose parent id is
                    // that key, and then refills the grid.
                    XMLFormConnect.XMLQuery("delete from me_1120es where me_1120esID=" + dgvME1120ES.SelectedRows[0].Cells["ID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_1120es' & parent_id='" + dgvME1120ES.SelectedRows[0].Cells["ID"].Value.ToString() + "'");
                    Reloaddgv1120es();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frm = new talsaNorNew("Warning", "Please select any one of the record from ME 1120ES", 1);
                frm.ShowDialog();

            }
            // Recounts rows after any outcome: four or more disable Add, fewer enable it. Deleting
            // one of four rows leaves three and turns Add back on, so this screen holds at most
            // four vouchers added through it.
            string strSQL = "select me_es_routing_no from me_1120es";
            dtResData = XMLFormConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count >= 4)
            {
                this.cmdAdd.Enabled = false;
            }
            else
            {
                this.cmdAdd.Enabled = true;
            }
        }

        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Refilling the grid also hides the editor, so nothing typed is written. A row that an
            // earlier scratch pad save already inserted stays in the table.
            Reloaddgv1120es();
        }

        private void NorraNor1120ES_Disposed(object sender, System.EventArgs e)
        {
            // Calls XMLFormConnect.StoreMemoryContentToFile when the control goes away, so stored
            // changes are written out at that point.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void Reloaddgv1120es()
        {
            // Rows are labelled Voucher1, Voucher2 and so on in query order, not by key, so labels
            // shift after a delete. The selection is cleared afterwards, so Edit and Delete need
            // an explicit choice.
            gbxSTMEInner1120ES.Visible = false;
            dgvME1120ES.Rows.Clear();
            string str1120ES = "select me_1120esID,me_1120es_pay_elrevan from me_1120es";
            dtResData = XMLFormConnect.XMLQuery(str1120ES);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dgvME1120ES.Rows.Add("Voucher" + (i + 1), dtResData.Rows[i]["me_1120es_pay_elrevan"].ToString(), dtResData.Rows[i]["me_1120esID"].ToString());
            }
            dgvME1120ES.ClearSelection();
        }
        private void ResetAll()
        {
            // CheckedIndex -1 leaves both account types unchecked, which ValidateInputs reports.
            // The error marks of the date combos are not touched here; ClearAllErrorFlags resets
            // them at the next validation.
            rdoAccountType.CheckedIndex = -1;
            txtRoutingNumber.Text = "";
            txtAccountNumber.Text = "";
            txtAmountPay.Text = "";
            cboToMonth.Text = "";
            cboToDay.Text = "";
            cboToYear.Text = "";

            rdoAccountType.Appearance.BackColor = Color.White;
            errproSTME.SetError(rdoAccountType, "");

            txtRoutingNumber.Appearance.BackColor = Color.White;
            errproSTME.SetError(txtRoutingNumber, "");

            txtAccountNumber.Appearance.BackColor = Color.White;
            errproSTME.SetError(txtAccountNumber, "");
        }

        /// <summary>
        /// Method to handle Override Button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The record is saved before the override dialog opens, and nothing happens if
            // validation fails. The tag must have at least five '#'-separated parts, and the fifth
            // is used as the parent id exactly as written.
            VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                string strTableName = "";
                string strFieldName = "";
                string strParentLoopId = "";
                string strFormName = "";
                string strFieldText = "";
                string[] arrValues = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFormName = arrValues[0];
                strFieldText = arrValues[1];
                strTableName = arrValues[2];
                strFieldName = arrValues[3];
                strParentLoopId = arrValues[4];

                // The flag is cleared before the dialog opens. If it is still false afterwards,
                // totals are recalculated and the editor reloaded. It is cleared again so later
                // code starts from false.
                BraneNo.gblnCanBypassWarn = false;

                frmRALVILIXOverride objRALVILIXOverride = new frmRALVILIXOverride(strFormName, strFieldText, strTableName, strFieldName, strParentLoopId);
                objRALVILIXOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;


            }
        }


        /// <summary>
        /// Method to handle Scarchpad Button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Works on the focused control, not on the sender. It acts only when that control's
            // type name ends in UltraMaskedEdit and it has exactly one right-hand button keyed
            // "SCRATCH" with a non-empty tag.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (objTextBox.ButtonsRight.Count == 1 &&
                    objTextBox.ButtonsRight[0].Key == "SCRATCH" &&
                    Convert.ToString(objTextBox.ButtonsRight[0].Tag) != "")
                {
                    // Saving first means a new record is inserted and has its real key before the
                    // scratch pad opens with gdecRecordID as parent id.
                    VerifyAndSaveCustomerInfo();

                    if (!this.blnErrFlag)
                    {
                        string strFormName = "";
                        string strFieldText = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentLoopId = "";
                        string[] arrValues = objTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = arrValues[0];
                        strFieldText = arrValues[1];
                        strTableName = arrValues[2];
                        strFieldName = arrValues[3];
                        strParentLoopId = gdecRecordID.ToString();


                        frmZentaNexScratchPad newfrmZentaNexScratchPad = new frmZentaNexScratchPad("me", strFormName, strFieldText, strTableName, strFieldName, strParentLoopId);
                        newfrmZentaNexScratchPad.ShowDialog();

                        // The dialog reports through gblnNeedToCallCalculation. Only when it is
                        // set are totals recalculated and the editor reloaded to show the changed
                        // amount.
                        if (newfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Method to Change the Background color of Text box to Yellow
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // While focused, a text editor gets an inset border and a light yellow background;
            // AfterInfraTextBoxLeave restores the solid border and white.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtDataPoint = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtDataPoint.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtDataPoint.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Method to Change the Background color of Text box to White
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Restores the solid border and white background that AfterInfraTextBoxEnter changed.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtDataPoint = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtDataPoint.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtDataPoint.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Method to Change the Background color of Masked Edit Text to Yellow
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskDatePoint = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskDatePoint.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
    
            if (txtMaskDatePoint.InputMask.IndexOf("double") != -1 && !txtMaskDatePoint.ReadOnly)
            {
                txtMaskDatePoint.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMaskDatePoint.SelectAll();
                if (txtMaskDatePoint.Text.Trim() != "" && (Convert.ToDouble(txtMaskDatePoint.Text) == 0))
                {
                    txtMaskDatePoint.Text = "";
                }
            }
            // Help runs for every masked edit, whatever its mask.
            showHelpOnIndex();
        }
        /// <summary>
        /// Method to Change the Background color of Masked Edit Text to White
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskDatePoint = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskDatePoint.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields keep the background they were given elsewhere.
            if (!txtMaskDatePoint.ReadOnly)
            {
                txtMaskDatePoint.Appearance.BackColor = Color.White;
            }


            if (txtMaskDatePoint.InputMask.IndexOf("double") != -1)
            {

                // On leave, an empty or zero numeric field takes the trimmed NullText: " 0.00" is
                // stored as "0.00", so a cleared amount never stays blank.
                if (txtMaskDatePoint.Text.Trim() == "")
                {
                    txtMaskDatePoint.Text = txtMaskDatePoint.NullText.Trim();
                }
                else if (txtMaskDatePoint.Text.Trim() != "" && (Convert.ToDouble(txtMaskDatePoint.Text) == 0))
                {
                    txtMaskDatePoint.Text = txtMaskDatePoint.NullText.Trim();
                }

            }
        }

        /// <summary>
        /// Method to Stop Keyup from Moving Fields
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnReadOnly = false;
            // Up and Down are captured when the focused control is a masked or text editor, or
            // when the focus is on an inner control whose parent is a text editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnReadOnly = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnReadOnly = true;
            }


            if (blnReadOnly)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor's own arrow behaviour. Down is replayed as Tab and
                    // Up as Shift+Tab, so the arrows move between fields.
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
        /// For OverRide Masked TextBox Controls 
        /// To change the appearance to highlight
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskDatePoint = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskDatePoint.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Unlike AfterMaskedTextBoxEnter, the background is left unchanged, and SelectAll runs
            // before any zero value is cleared.
            txtMaskDatePoint.SelectAll();
            if (txtMaskDatePoint.InputMask.IndexOf("double") != -1 && !txtMaskDatePoint.ReadOnly)
            {
                if(txtMaskDatePoint.Text.Trim() != "" && (Convert.ToDouble(txtMaskDatePoint.Text) == 0))
                {
                    txtMaskDatePoint.Text = "";
                }
            }

            showHelpOnIndex();
        }


        /// <summary>
        /// For OverRide Masked TextBox Controls 
        /// To restore the appearance
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskDatePoint = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskDatePoint.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Same fallback as AfterMaskedTextBoxLeave, but read-only fields keep their text and
            // the background is not reset.
            if (txtMaskDatePoint.InputMask.IndexOf("double") != -1 && !txtMaskDatePoint.ReadOnly)
            {

                if (txtMaskDatePoint.Text.Trim() == "")
                {
                    txtMaskDatePoint.Text = txtMaskDatePoint.NullText.Trim();
                }
                else if (txtMaskDatePoint.Text.Trim() != "" && (Convert.ToDouble(txtMaskDatePoint.Text) == 0))
                {
                    txtMaskDatePoint.Text = txtMaskDatePoint.NullText.Trim();
                }
            }
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboDataPoint = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Only the border changes on enter. Error background colours set by ValidateInputs are
            // left in place.
            cboDataPoint.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            // The date combos have empty tags, so help appears only if their parent's tag supplies
            // a value.
            showHelpOnIndex();

        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboDataPoint = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboDataPoint.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }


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
            // Starts as handled, which swallows the wheel event, so scrolling over the form cannot
            // silently change a date combo that merely has focus.
            bool intHandledWheel = true;
            System.Drawing.Rectangle rectDropDownArea;

            Infragistics.Win.UltraWinEditors.UltraComboEditor CurrentCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A pointer inside the combo itself lets the wheel step through the items.
            if (CurrentCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                intHandledWheel = false;
            }

            //If we have the mouse inside the DropDown region, then allow it
            if (mblnisDropDownShowed)
            {
                //define the region of the dropdown
                int intDDWidth = CurrentCombo.DropDownListWidth;
                if (intDDWidth == 0)
                {
                    intDDWidth = CurrentCombo.Width;
                }
                // Estimates the open list as a rectangle below the combo, as wide as
                // DropDownListWidth (the combo width when that is 0) and (Height - 2) ×
                // MaxDropDownItems high. For cboToMonth at 45 by 18 with 5 items, that is (0, 18,
                // 45, 80).
                rectDropDownArea = new System.Drawing.Rectangle(0, CurrentCombo.Height, intDDWidth, (CurrentCombo.Height - 2) * CurrentCombo.MaxDropDownItems);
                if (rectDropDownArea.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    intHandledWheel = false;
                }
            }
            // Only HandledMouseEventArgs carries a Handled flag; with any other argument type, the
            // wheel passes through unchanged.
            if (e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = intHandledWheel;
            }
        }

        /// <summary>
        /// Method to verify data and save
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first. On failure blnErrFlag stays true and nothing is written, and
            // callers check that flag rather than a return value.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "RALVILIXUpdate";
                try
                {
                    // The insert's result is expected to carry the new me_1120esID in its first
                    // row. If it returns no rows, gdecRecordID keeps its previous value and the
                    // update below targets that.
                    if (mstrAction == "Add")
                    {
                        DataTable dt3 = XMLFormConnect.XMLQuery("insert into me_1120es");
                        if (dt3.Rows.Count > 0)
                        {
                            gdecRecordID = Convert.ToDecimal(dt3.Rows[0]["me_1120esID"]);
                        }
                        // Switching to Edit here means the next save of this session (e.g. scratch
                        // pad, then Save) updates the row just inserted instead of adding another.
                        mstrAction = "Edit";

                    }
                    string strUpdateStatement = "";
                    strUpdateStatement = "update me_1120es set ";


                    // Validation has already rejected index -1, so index 0 stores C and any other
                    // checked index stores S.
                    if (rdoAccountType.CheckedIndex == 0)
                    {
                        strUpdateStatement = strUpdateStatement + " me_es_account_type" + "=" + "'" + "C" + "'";
                    }
                    else
                    {
                        strUpdateStatement = strUpdateStatement + " me_es_account_type" + "=" + "'" + "S" + "'";
                    }

                    strUpdateStatement = strUpdateStatement + "," + "me_es_routing_no" + "=" + "'" + BraneNo.FixText(txtRoutingNumber.Text) + "'";
                    strUpdateStatement = strUpdateStatement + "," + "me_es_account_no"   + "=" + "'" + BraneNo.FixText(txtAccountNumber.Text) + "'";
                    // Convert.ToString turns a null combo value into an empty string. A blank date
                    // is therefore stored as three empty strings, which LoadStoredValues maps back
                    // to the blank items.
                    strUpdateStatement = strUpdateStatement + "," + "me_es_ins_mon" + "=" + "'" + Convert.ToString(cboToMonth.Value) + "'";
                    strUpdateStatement = strUpdateStatement + "," + "me_es_ins_day" + "=" + "'" + Convert.ToString(cboToDay.Value) + "'";
                    strUpdateStatement = strUpdateStatement + "," + "me_es_ins_year" + "=" + "'" + Convert.ToString(cboToYear.Value) + "'";
                    // The amount text is stored as displayed, including its mask formatting, not
                    // converted to a number.
                    strUpdateStatement = strUpdateStatement + "," + "me_1120es_pay_elrevan" + "=" + "'" + txtAmountPay.Text + "'";

                    strUpdateStatement = strUpdateStatement + " where " + "me_1120esID" + "=" + "'" + gdecRecordID.ToString() + "'";

                    XMLFormConnect.XMLQuery(strUpdateStatement);

                }
                catch (Exception exc)
                {
                    // The error dialog gets the region name "RALVILIXUpdate". blnErrFlag is set so
                    // the calling handler skips its follow-up steps, and base.Dispose is then
                    // called on this control.
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objdraveLia.ShowDialog();
                    blnErrFlag = true;
                    base.Dispose();
                }
            }
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {

            // The editor closes, and the grid and totals refresh, only after a successful validate
            // and write.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                gbxSTMEInner1120ES.Visible = false;
                Reloaddgv1120es();
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Only the value "ALL" runs checks. Any other name just resets blnErrFlag and clears every
        /// error mark. Each failed check appends to dt, shows the last message through the error
        /// provider and sets the field's error colour.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
           
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            blnErrFlag = false;

            ClearAllErrorFlags();
            //Each field Validation Code
            if (strCheckName == "ALL")
            {
                // The routing checks form one else-if chain, so one message at most is shown:
                // length first, then numeric, then BraneNo.IsValidRTN. "12345" fails on length,
                // while a nine-character value with a letter fails on the numeric check.
                if (txtRoutingNumber.Text.Trim().Length != 9)
                {
                    dt.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    errproSTME.SetError(txtRoutingNumber, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

                    txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                else if (BraneNo.IsNumeric(txtRoutingNumber.Text) == 0)
                {
                    dt.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                    errproSTME.SetError(txtRoutingNumber, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

                    txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                else if (txtRoutingNumber.Text.Trim().Length == 9 && !BraneNo.IsValidRTN(txtRoutingNumber.Text))
                {
                    dt.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                    errproSTME.SetError(txtRoutingNumber, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

                    txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }

                // The account number only needs to be non-empty; the designer's MaxLength of 17
                // limits its length.
                if (txtAccountNumber.Text.Trim().Length == 0)
                {
                    dt.Rows.Add("Your account number is an invalid one. Please enter a valid account number", "C");
                    errproSTME.SetError(txtAccountNumber, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

                    txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                
                // Checked index -1 means neither Checking nor Savings is chosen.
                if (rdoAccountType.CheckedIndex == -1)
                {
                    dt.Rows.Add("Select any one Account Type", "C");
                    errproSTME.SetError(rdoAccountType, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

                    rdoAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }

                // The date is optional as a whole. It is checked only when at least one of the
                // three combos is off its blank entry, so all three blank passes. Month 03 with
                // day and year blank gives a day error and a year error.
                if((cboToDay.SelectedIndex != 0) || (cboToMonth.SelectedIndex != 0) || (cboToYear.SelectedIndex != 0))
                {
                    // Always true inside the "ALL" branch.
                    if (strCheckName == "ALL" || strCheckName == "cboToDay")
                    {
                        if (cboToDay.SelectedIndex == -1 || cboToDay.SelectedIndex == 0)
                        {
                            dt.Rows.Add("Electronic withdrawal date is invalid", "C");
                            errproSTME.SetError(cboToDay, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

                            cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboToMonth")
                    {
                        if (cboToMonth.SelectedIndex == -1 || cboToMonth.SelectedIndex == 0)
                        {
                            dt.Rows.Add("Electronic withdrawal date month is invalid", "C");
                            errproSTME.SetError(cboToMonth, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

                            cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboToYear")
                    {
                        if (cboToYear.SelectedIndex == -1 || cboToYear.SelectedIndex == 0)
                        {
                            dt.Rows.Add("Electronic withdrawal date year is invalid", "C");
                            errproSTME.SetError(cboToYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());

                            cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                    // A blank or unselected part stays 0 before BraneNo.IsValidDate is called, so
                    // a partial date is also passed to the full date check.
                    int DayValue = 0;
                    int MonthValue = 0;
                    int YearValue = 0;
                    if (cboToDay.SelectedIndex != -1 && cboToDay.SelectedIndex != 0)
                    {
                        DayValue = BraneNo.FormatInt(cboToDay.Value.ToString());
                    }
                    if (cboToMonth.SelectedIndex != -1 && cboToMonth.SelectedIndex != 0)
                    {
                        MonthValue = BraneNo.FormatInt(cboToMonth.Value.ToString());
                    }
                    if (cboToYear.SelectedIndex != -1 && cboToYear.SelectedIndex != 0)
                    {
                        YearValue = BraneNo.FormatInt(cboToYear.Value.ToString());
                    }

                    // A result of 0 marks all three combos. The message goes to cboToYear and
                    // replaces any year message set above: the year-specific text when the year is
                    // blank, otherwise the general date text.
                    if (BraneNo.IsValidDate(YearValue, MonthValue, DayValue) == 0)
                    {
                        if (cboToYear.SelectedIndex == -1 || cboToYear.SelectedIndex == 0)
                        {
                            dt.Rows.Add("Electronic withdrawal date year is invalid", "C");
                            errproSTME.SetError(cboToYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dt.Rows.Add("Electronic withdrawal date is invalid", "C");
                            errproSTME.SetError(cboToYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                }
            }
        }

        private void ClearAllErrorFlags()
        {
            // Resets colour and message on the six validated inputs; the amount field is not among
            // them.
            txtRoutingNumber.Appearance.BackColor = Color.White;
            errproSTME.SetError(txtRoutingNumber, "");

            txtAccountNumber.Appearance.BackColor = Color.White;
            errproSTME.SetError(txtAccountNumber, "");

            rdoAccountType.Appearance.BackColor = Color.White;
            errproSTME.SetError(rdoAccountType, "");

            cboToMonth.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboToMonth, "");

            cboToDay.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboToDay, "");

            cboToYear.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboToYear, "");
        }

        /// <summary>
        /// Method to format number string
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns>Formatted double value</returns>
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
        /// <summary>
        /// Method to round a number
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns>Rounded double value</returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // NaN is replaced by 0 when its string form is "NaN". Rounding is away from zero, so
            // 2.5 gives 3 and -2.5 gives -3, unlike FormatAmount.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Method to format number string
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns>Formatted integer value</returns>
        private int FormatInt(string strAmountVal)
        {
            // Same empty and "NaN" handling as FormatAmount, but Convert.ToInt32 on text does not
            // round, so "3.5" throws a FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }



        /// <summary>
        /// Method to Call Balance Calc
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks exactly seven Parent levels to an ancestor whose Controls must contain a child
            // named lblRefundMeterEvent, and moves that child to (400, 23). A different nesting
            // depth or a missing child makes this line throw.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Implemented for Context Menu
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public DataTable GetSTHelpInfo()
        {
            // Always returns an empty table with one FileName column.
            DataTable dtblFileName = new DataTable();
            dtblFileName.Columns.Add("FileName");
            return dtblFileName;
        }


        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string tagValue = "";
            // The tag comes from the focused control when its Name is non-empty, otherwise from
            // its parent. A '#'-separated tag becomes one FileName row per part, e.g. "a#b" gives
            // two rows, and txtAmountPay's tag gives one.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent.Tag).ToString().Trim() != "")
                {
                    tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagValue != "")
                {
                    DataTable dtblFileName = new DataTable();
                    dtblFileName.Columns.Add("FileName");
                    if (tagValue.IndexOf('#') != -1)
                    {
                        string[] arrFileName = tagValue.Split('#');
                        for (int indx = 0; indx < arrFileName.Length; indx++)
                        {
                            dtblFileName.Rows.Add(arrFileName[indx]);

                        }
                    }
                    else
                    {
                        dtblFileName.Rows.Add(tagValue);
                    }

                    frmHelpShow objfrmHelpShow = new frmHelpShow("ME", dtblFileName);
                    objfrmHelpShow.ShowDialog();

                }
            }
            //invokes help
        }

        /// <summary>
        /// Shows Help When User Enters the Controls Within the State
        /// </summary>
        private void showHelpOnIndex()
        {
            string tagValue = "";
      
            // Uses the same tag choice as the help menu. The result is handed on as "SHOWHELP#"
            // plus the tag in BraneNo.gstrPRONextUserCtrlName, e.g. "SHOWHELP#200251169" for
            // txtAmountPay, before the seventh ancestor's lblIntializeEvent is moved.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (tagValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagValue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }

            }
        }

        /// <summary>
        /// Retrieving From Whatever Base Classes are 
        /// </summary>
        private void LoadStoredValues()
        {
            string str1120es = "select me_es_routing_no from me_1120es";
            dtResData = XMLFormConnect.XMLQuery(str1120es);
            // Sets the Add button's state on every load: four or more stored rows disable it.
            if (dtResData.Rows.Count >= 4)
            {
                this.cmdAdd.Enabled = false;
            }
            else
            {
                this.cmdAdd.Enabled = true;
            }
             // The region name is read by the error dialog in the catch block below.
             BraneNo.gstrRegionName = "RALVILIXRetrive";
            try
            {
                string strSQL = "select me_es_account_type,me_es_routing_no,me_es_account_no,me_es_ins_mon,me_es_ins_day,me_es_ins_year,me_1120es_pay_elrevan from me_1120es where me_1120esID='" + gdecRecordID + "'";
                dtResData = XMLFormConnect.XMLQuery(strSQL);

                if (dtResData.Rows.Count > 0)
                {
                    txtAmountPay.Text = dtResData.Rows[0]["me_1120es_pay_elrevan"].ToString().Trim();

                    txtRoutingNumber.Text = dtResData.Rows[0]["me_es_routing_no"].ToString().Trim();
                    // The account number is shown only when the stored routing number is exactly
                    // nine characters; otherwise the field is blanked.
                    if (txtRoutingNumber.Text.Length == 9)
                    {
                        txtAccountNumber.Text = dtResData.Rows[0]["me_es_account_no"].ToString().Trim();
                    }
                    else
                    {
                        txtAccountNumber.Text = "";
                    }

                    // C checks Checking, S checks Savings, and any other stored value leaves both
                    // unchecked.
                    if (dtResData.Rows[0]["me_es_account_type"].ToString().Trim() == "C")
                    {
                        rdoAccountType.CheckedIndex = 0;
                    }
                    else if (dtResData.Rows[0]["me_es_account_type"].ToString().Trim() == "S")
                    {
                        rdoAccountType.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoAccountType.CheckedIndex = -1;
                    }

                    // Stored values such as "07" select the matching padded item. A value with no
                    // matching item leaves the combo off the list, which ValidateInputs reports.
                    cboToMonth.Value = dtResData.Rows[0]["me_es_ins_mon"].ToString().Trim();
                    cboToDay.Value = dtResData.Rows[0]["me_es_ins_day"].ToString().Trim();
                    cboToYear.Value = dtResData.Rows[0]["me_es_ins_year"].ToString().Trim();


                }
            }
            catch (Exception exc)
            {
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objdraveLia.ShowDialog();
                base.Dispose();
            }

            // Runs whether or not a row was found, with the current gdecRecordID as the parent id
            // for the amount field.
            BraneNo.changeApprIfScracthPad("me", "me_1120es", "me_1120es_pay_elrevan", gdecRecordID.ToString(), txtAmountPay);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                // With exactly one right-hand button, runs the default action of the accessibility
                // child at path 0 then 3 of the focused masked edit.
                if (objTextBox.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (objTextBox.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentLoopId = "";
                    // Looks up the override by table, field and parent id from the tag's last
                    // three of five parts. Only the first matching key is collected, so the
                    // confirmation appears only when an override exists.
                    if (objTextBox.ButtonsRight[0].Tag != null)
                    {
                        string strValues = objTextBox.ButtonsRight[0].Tag.ToString();


                        System.Data.DataTable dtOverRide = new System.Data.DataTable("RecForDel");
                        dtOverRide.Columns.Add("StOverrideID");
                        if (strValues.IndexOf('#') != -1)
                        {
                            string[] arrValues = strValues.Split('#');
                            string strFormName = arrValues[0];
                            string strFieldText = arrValues[1];
                            strTableName = arrValues[2];
                            strFieldName = arrValues[3];
                            strParentLoopId = arrValues[4];

                            DataTable dtbl = XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentLoopId + "'");
                            if (dtbl.Rows.Count > 0)
                            {
                                dtOverRide.Rows.Add(dtbl.Rows[0]["me_overrideID"].ToString());
                            }

                        }
                        if (dtOverRide.Rows.Count > 0)
                        {
                            talsaNorNew frm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverRide.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dtOverRide.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Delegates to cmdSave_Click so the menu and the button share one validate-and-save
            // path.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Delegates to fnScratchPadValue, which works on the focused control rather than on
            // the menu item.
            fnScratchPadValue(sender, e);
        }
        #region Controls Related To The Themes

        public void ApplyTheme()
        {
            // The default theme keeps the designer's colours. Any other theme replaces them with
            // PribeNia values whose names carry the same colour components the designer used, e.g.
            // FromArgb_245_244_247.
            if (PribeNia.CurrentThemeColor != "DEFAULT") // Color
            {

                lblmonthslash.BackColor = PribeNia.FromArgb_245_244_247;
                lblpaymentdate.BackColor = PribeNia.FromArgb_245_244_247;
                lbldayslash.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                cboToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblinfo.BackColor = PribeNia.FromArgb_223_216_224;
                lblinfo.ForeColor = PribeNia.FromArgb_88_18_80;

                lblSalesAmount.BackColor = PribeNia.FromArgb_245_244_247;
                lbldoll01.BackColor = PribeNia.FromArgb_245_244_247;
                txtAmountPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmountPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                cboToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;

               
                txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;

                dgvME1120ES.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvME1120ES.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.BackColor = PribeNia.FromArgb_245_244_247;

                
            }
        }

        #endregion Controls Related To The Themes

    }
}
