/*
 * A Windows Forms user control for one consignee property-tax record: business name, location
 * number, street and city, county, and a Yes/No filing indicator. It also lists consignor rows in
 * a grid. The constructor builds the controls, adds Add, Edit, Delete and Save buttons, fills the
 * county list and then calls LoadStoredValues. LoadStoredValues reads the first row of
 * ky_consign_proptax and then refills the grid from ky_form_consign. Saving runs ValidateInputs,
 * writes an update and asks for a recalculation by moving a label on an outer form. Two flags
 * decide whether later steps run: mblnErrFlag and the sticky mblnIsExceptionThrown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.KY;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.WeltaTo
{
    /// <summary>
    /// The control expects to sit at least seven Parent levels deep. showHelpOnIndex and
    /// CalculateRefundMeter both walk that chain to reach named labels on the outer form, so they
    /// throw if the control is hosted any shallower.
    /// </summary>
    public class MELRIRIOConsigneePropertyTax : UserControl
    {
        #region General Region
        // variable delaration section begins
        bool mblnErrFlag = false;
        /// <summary>
        /// Any catch block in the load, reload or save paths sets this to true, and nothing resets
        /// it. From then on it blocks the grid reload in LoadStoredValues, the follow-up after Save
        /// and the scratch pad, and the recalculation after a delete.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and ValidateInputs clears it just before it shows
        /// the error dialog.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set while the county drop-down list is open. ComboMouseWheel reads it to treat the open
        /// list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        private System.ComponentModel.IContainer components = null;
        // variable delaration section ends

        // Control Creation Part of Code Begins Here

        GroupBox gbxStateMain;
        Label lblMainHead;
        Label label3;
        private UltraTextEditor txtKyConsignProLocCity;
        private UltraTextEditor txtKyConsignProLocStreet;
        private UltraTextEditor txtKyConsignProLocNum;
        private Label label4;
        private UltraTextEditor txtKyConsignBussName;
        private Label lblKyOtherTaxList;
        private DataGridView dgvConsignerInfo;
        private UltraToolTipManager ttmSTKY;
        private Label lblKyPropTaxLessInd;
        private UltraOptionSet rdoKyConsignInd;
        private UltraComboEditor cboKyConsignCounty;
        private DataGridViewTextBoxColumn ConsignName;
        private DataGridViewTextBoxColumn MerchantVal;
        private DataGridViewTextBoxColumn GoodsVal;
        private DataGridViewTextBoxColumn ConsignId;

        // Control Creation Part of Code Ends Here


        public MELRIRIOConsigneePropertyTax()
        {
            // InitializeComponent must run first, because ApplyTheme and the button placement
            // below read controls that it creates.
            InitializeComponent();
            ApplyTheme();

            // The catch blocks pass this shared name to the error dialog, together with the region
            // name set by each method.
            BraneNo.gstrControlName = this.Name;

            //Initialize the context menu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by name below. If a name is missing, the string indexer
            // returns null and the event hookup throws.
            ContextMenuStrip LocuentCtxtMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = LocuentCtxtMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // This page offers no screen delete, so that menu item stays disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["addButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["editButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            // Button Creation Part of Code Begins Here
            Infragistics.Win.Misc.UltraButton cmdTPAdd = objContextMenu.GenerateAddButton();
            // Add, Edit and Delete are 55-pixel buttons 65 pixels apart, at x = 387, 452 and 517.
            // They sit 10 pixels below the grid; with the grid at y 151 and 115 high, that is y =
            // 276.
            cmdTPAdd.Click += new System.EventHandler(cmdTPAdd_Click);
            cmdTPAdd.Name = "cmdTPAdd";
            cmdTPAdd.Location = new Point(387, (dgvConsignerInfo.Location.Y + dgvConsignerInfo.Height) + 10);
            cmdTPAdd.Size = new Size(55, 19);
            // Tab order continues from the grid's TabIndex of 7: Add gets 8, Edit 9, Delete 10 and
            // Save 11.
            cmdTPAdd.TabIndex = this.dgvConsignerInfo.TabIndex + 1;
            gbxStateMain.Controls.Add((Control)cmdTPAdd);

            Infragistics.Win.Misc.UltraButton cmdTPEdit = objContextMenu.GenerateEditButton();
            cmdTPEdit.Click += new System.EventHandler(cmdTPEdit_Click);
            cmdTPEdit.Name = "cmdTPEdit";
            cmdTPEdit.Location = new Point(452, (dgvConsignerInfo.Location.Y + dgvConsignerInfo.Height) + 10);
            cmdTPEdit.Size = new Size(55, 19);
            cmdTPEdit.TabIndex = cmdTPAdd.TabIndex + 1;
            gbxStateMain.Controls.Add((Control)cmdTPEdit);

            Infragistics.Win.Misc.UltraButton cmdTPDelete = objContextMenu.GenerateDeleteButton();
            cmdTPDelete.Click += new System.EventHandler(cmdTPDelete_Click);
            cmdTPDelete.Name = "cmdTPDelete";
            cmdTPDelete.Location = new Point(517, (dgvConsignerInfo.Location.Y + dgvConsignerInfo.Height) + 10);
            cmdTPDelete.Size = new Size(55, 19);
            cmdTPDelete.TabIndex = cmdTPEdit.TabIndex + 1;
            gbxStateMain.Controls.Add((Control)cmdTPDelete);

            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save goes in the bottom-right corner of the 603 x 405 group box, 15 pixels in from
            // each edge. Its x is therefore 603 - Width - 15.
            cmdSave.Location = new Point(((gbxStateMain.Width - cmdSave.Width) - 15), ((gbxStateMain.Height - cmdSave.Height) - 15));
            cmdSave.TabIndex = cmdTPDelete.TabIndex + 1;
            gbxStateMain.Controls.Add((Control)cmdSave);

            // The county list must be filled before LoadStoredValues assigns the stored county to
            // the combo's Value.
            IntializeControls();
            // Initialize control vale
            LoadStoredValues();

            // Enter and Left events for capturing border building process
            this.txtKyConsignBussName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtKyConsignBussName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtKyConsignBussName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKyConsignProLocNum.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtKyConsignProLocNum.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtKyConsignProLocNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKyConsignProLocStreet.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtKyConsignProLocStreet.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtKyConsignProLocStreet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKyConsignProLocCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtKyConsignProLocCity.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtKyConsignProLocCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The combo gets the border handlers but not the Up/Down key navigation that the text
            // editors use.
            this.cboKyConsignCounty.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboKyConsignCounty.Leave += new System.EventHandler(AfterInfraComboLeave);
            // ComboMouseWheel relies on the open/closed flag kept by the AfterDropDown and
            // AfterCloseUp handlers wired just below.
            this.cboKyConsignCounty.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboKyConsignCounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboKyConsignCounty.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The Disposed handler runs on every disposal path, including the Dispose calls inside
            // the catch blocks and the one after Save moves to the next page.
            this.Disposed += new EventHandler(MELRIRIOConsigneePropertyTax_Disposed);

            // A double click on the grid runs the same handler as the Edit button, so it opens the
            // selected consignor for editing.
            dgvConsignerInfo.DoubleClick += new EventHandler(cmdTPEdit_Click);
        }
        #endregion

        #region Dispose Event
        private void MELRIRIOConsigneePropertyTax_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory XML store back to its file when this control goes away.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Control Events
        /// <summary>
        /// Change the Background color of the Control to LightGoldenrodYellow
        /// while getting enter into the control 
        /// </summary>
        /// <param name="sender">UltraTextEditor control appearance</param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Only the four text editors wire this handler in the constructor; a sender of any
            // other type would fail the cast.
            UltraTextEditor ultraText_Searchcontrol = (UltraTextEditor)sender;

            ultraText_Searchcontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            ultraText_Searchcontrol.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Change the Background color of the Control to White
        /// while getting Left from the  control 
        /// </summary>
        /// <param name="sender">UltraTextEditor control appearance</param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultraText_Searchcontrol = (UltraTextEditor)sender;

            ultraText_Searchcontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraText_Searchcontrol.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Change the Background color of the Control to LightGoldenrodYellow
        /// while getting enter into the control 
        /// </summary>
        /// <param name="sender">UltraMaskedEdit control appearance</param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // SelectAll makes typed input replace the whole current value.
            UltraMaskedEdit ultraMasked_Searchcontrol = (UltraMaskedEdit)sender;

            ultraMasked_Searchcontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            ultraMasked_Searchcontrol.SelectAll();

            //Raise Back Color event here

            if (ultraMasked_Searchcontrol.ReadOnly == false)
            {
                // Read-only fields keep their background colour and get only the border change.
                ultraMasked_Searchcontrol.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            //Unformat the Zeros to Null values while enter those double and single datatype fields
            if (ultraMasked_Searchcontrol.InputMask.IndexOf("double") != -1)
            {
                if (ultraMasked_Searchcontrol.Text.Trim() != "")
                {
                    double dbVal = Convert.ToDouble(ultraMasked_Searchcontrol.Text);
                    if (dbVal == 0)
                    {
                        ultraMasked_Searchcontrol.Text = "";
                    }
                }
            }
            // Publishes the focused field's help tag to the outer form.
            showHelpOnIndex();
        }

        /// <summary>
        /// Change the Background color of the Control to White
        /// while getting left from the  control 
        /// </summary>
        /// <param name="sender">UltraMaskedEdit control appearance</param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMasked_Searchcontrol = (UltraMaskedEdit)sender;

            ultraMasked_Searchcontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (ultraMasked_Searchcontrol.ReadOnly == false)
                ultraMasked_Searchcontrol.Appearance.BackColor = Color.White;

            // On leave, blank text and any value equal to zero both become the control's NullText.
            // That makes the two cases look the same after editing.
            if (ultraMasked_Searchcontrol.InputMask.IndexOf("double") != -1)
            {
                //Format the Nulls to Zeros while Leave those double and single datatype fields
                if (ultraMasked_Searchcontrol.Text.Trim() == "")
                {
                    ultraMasked_Searchcontrol.Text = ultraMasked_Searchcontrol.NullText.Trim();
                }
                //Format the Zeros to Null values while Leave those double and single datatype fields
                else if (ultraMasked_Searchcontrol.Text.Trim() != "")
                {
                    double dbVal = Convert.ToDouble(ultraMasked_Searchcontrol.Text);
                    if (dbVal == 0)
                    {
                        ultraMasked_Searchcontrol.Text = ultraMasked_Searchcontrol.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// control whether the control contains editable text box,
        /// change the Navigation order
        /// </summary>
        /// <param name="sender">Control</param>
        /// <param name="e">KeyEventArgs</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTrue = false;

            // The type check goes by name suffix. The second branch covers an active control whose
            // parent is an UltraTextEditor rather than the editor itself.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTrue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTrue = true;
            }
            if (blnTrue == true)
            {
                // Only Up and Down are handled. Down sends Tab and Up sends Shift+Tab ("+" means
                // Shift in SendKeys), and Handled stops the editor from acting on the arrow
                // itself.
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
        /// Open the Scratch Pad for Currently active text box
        /// </summary>
        /// <param name="sender">Button Click event</param>
        /// <param name="e"></param>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            // Runs only for a masked editor whose single right-side button has the key "SCRATCH".
            // The screen is saved first, and the pad opens only if that save raised no validation
            // error and no exception.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMasked_Searchcontrol = (UltraMaskedEdit)this.ActiveControl;

                if (ultraMasked_Searchcontrol.ButtonsRight.Count == 1)
                {
                    if (ultraMasked_Searchcontrol.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            string strControlName = "";
                            string strEntityID = "";
                            string strSheetName = "";
                            string strRowName = "";
                            string strColumnName = "";

                            // The button Tag must hold at least five '#'-separated parts: control,
                            // entity id, sheet, row and column, for example "a#b#c#d#e". With
                            // fewer parts, the indexing below throws.
                            string[] strScratchPadDetail = ultraMasked_Searchcontrol.ButtonsRight[0].Tag.ToString().Split('#');

                            strControlName = strScratchPadDetail[0];
                            strEntityID = strScratchPadDetail[1];
                            strSheetName = strScratchPadDetail[2];
                            strRowName = strScratchPadDetail[3];
                            strColumnName = strScratchPadDetail[4];

                            NorsaVo.TalviRel.frmZentaNexScratchPad objScratchPadForm = new NorsaVo.TalviRel.frmZentaNexScratchPad("ky", strControlName, strEntityID, strSheetName, strRowName, strColumnName);
                            objScratchPadForm.ShowDialog();

                            // If the pad reports that a calculation is needed, the outer form is
                            // signalled and the screen is reloaded from the store.
                            if (objScratchPadForm.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            // A form shown with ShowDialog is not disposed when it closes, so it
                            // is released here.
                            objScratchPadForm.Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Change the Border style of the Control
        /// while getting enter into the control 
        /// </summary>
        /// <param name="sender">Combo Editor control</param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmb_Searchcontrol = (UltraComboEditor)sender;
            cmb_Searchcontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
        }

        /// <summary>
        /// Restore the Border style of the Control
        /// while getting left from the  control 
        /// </summary>
        /// <param name="sender">Combo Editor control</param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmb_Searchcontrol = (UltraComboEditor)sender;
            cmb_Searchcontrol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Handle the DropDown Show 
        /// </summary>
        /// <param name="sender">UltraCombo Event</param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Handle the DropDown Close event
        /// </summary>
        /// <param name="sender">UltraCombo Event</param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Move the focus away from the combo when the mouse wheel is used
        /// outside the combo and its dropdown list
        /// </summary>
        /// <param name="sender">UltraCombo control</param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Will Trigger Lost Focus and Focus if its true
            bool IsEventTriggerNeeded = true;

            UltraComboEditor cmbBorder_Searchcontrol = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so a 1 x 1 rectangle tests whether the wheel
            // point lies inside the combo's client area.
            if (cmbBorder_Searchcontrol.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                IsEventTriggerNeeded = false;
            }
            if (mblnisDropDownShowed)
            {
                int dropdownwidth = cmbBorder_Searchcontrol.DropDownListWidth;

                // A DropDownListWidth of 0 is treated as meaning the list is as wide as the combo.
                if (dropdownwidth == 0)
                    dropdownwidth = cmbBorder_Searchcontrol.Width;

                // The open list is taken to sit just below the combo and to be (Height - 2) *
                // MaxDropDownItems high. For this 125 x 18 combo with 5 items, that is the
                // rectangle (0, 18, 125, 80). A wheel at (40, 50) stays on the combo; one at (200,
                // 50) does not.
                if ((new Rectangle(0, cmbBorder_Searchcontrol.Height, dropdownwidth, (cmbBorder_Searchcontrol.Height - 2) * cmbBorder_Searchcontrol.MaxDropDownItems)).Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    IsEventTriggerNeeded = false;
                }
            }
            // Focus is sent to the heading label only when the wheel point lies outside both the
            // combo and its open list.
            if (IsEventTriggerNeeded)
            {
                lblMainHead.Focus();
            }


        }


        private void cmdTPAdd_Click(object sender, EventArgs e)
        {
            // The shared flag is cleared before the dialog opens, so CalculateRefundMeter runs
            // only if the flag is true after the dialog returns. It is cleared again afterwards so
            // the next dialog starts from false. "0" is the id passed when adding.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmMELRIRIOConsigneePropertyTax frmConsigneePropertyTax = new frmMELRIRIOConsigneePropertyTax("Add", "0");
            frmConsigneePropertyTax.ShowDialog();
            ReloadConsignSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdTPEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off and rows are selected whole, so exactly one selected row means
            // one consignor. Its key comes from the hidden ConsignId column.
            if (dgvConsignerInfo.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmMELRIRIOConsigneePropertyTax frmConsigneePropertyTax = new frmMELRIRIOConsigneePropertyTax("Edit", dgvConsignerInfo.SelectedRows[0].Cells["ConsignId"].Value.ToString());
                frmConsigneePropertyTax.ShowDialog();
                ReloadConsignSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdTPDelete_Click(object sender, EventArgs e)
        {
            if (dgvConsignerInfo.SelectedRows.Count == 1)
            {
                // The confirmation result is read from the shared BraneNo.gblnWarningConfirmInd,
                // not from the dialog's return value.
                NorsaVo.TalviRel.talsaNorNew frmObj = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmObj.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The row is deleted by the key in the hidden ConsignId column, and the grid
                    // is then rebuilt from the table.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_form_consign where ky_form_consignID=" + dgvConsignerInfo.SelectedRows[0].Cells["ConsignId"].Value.ToString());
                    ReloadConsignSummary();
                }
                // calculate all the values related to consignee screen
                if (!mblnIsExceptionThrown)
                    CalculateRefundMeter();
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmObj = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from KY Consignor Information", 1);
                frmObj.ShowDialog();
            }
        }

        /// <summary>
        /// Performs the same steps as cmdTPEdit_Click for the selected row.
        /// </summary>
        private void dgvConsignerInfo_DoubleClick(object sender, EventArgs e)
        {
            if (dgvConsignerInfo.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmMELRIRIOConsigneePropertyTax frmConsigneePropertyTax = new frmMELRIRIOConsigneePropertyTax("Edit", dgvConsignerInfo.SelectedRows[0].Cells["ConsignId"].Value.ToString());
                frmConsigneePropertyTax.ShowDialog();
                ReloadConsignSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Reload the Consignor list into the grid
        /// </summary>
        private void ReloadConsignSummary()
        {
            // The region name is set before the try block so the error dialog can report which
            // step failed.
            BraneNo.gstrRegionName = "MELRIRIOReloadConsign";
            try
            {
                // Rows are cleared first so that each reload replaces the grid rather than
                // appending to it.
                dgvConsignerInfo.Rows.Clear();

                string strConsignerName = "";
                string strConsignerMerchantElrevan = "";
                string strConsignerGoodsElrevan = "";

                DataTable dtConsignerInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_form_consignID,ky_form_consign_name,ky_form_merchan_val,ky_form_goods_val from ky_form_consign");
                for (int i = 0; i < dtConsignerInfo.Rows.Count; i++)
                {
                    strConsignerName = dtConsignerInfo.Rows[i]["ky_form_consign_name"].ToString().Trim();
                    // Values are shown as "$" followed by the raw stored text, with no number
                    // formatting: "1500" becomes "$1500" and an empty value becomes "$".
                    strConsignerMerchantElrevan = "$" + dtConsignerInfo.Rows[i]["ky_form_merchan_val"].ToString().Trim();
                    strConsignerGoodsElrevan = "$" + dtConsignerInfo.Rows[i]["ky_form_goods_val"].ToString().Trim();
                    // Cells are added by position, so the array order must match the column order
                    // set in InitializeComponent: name, merchant value, goods value, id.
                    dgvConsignerInfo.Rows.Add(new object[] { strConsignerName, strConsignerMerchantElrevan, strConsignerGoodsElrevan,dtConsignerInfo.Rows[i]["ky_form_consignID"].ToString() });
                }
                // The 115-pixel grid fits five 18-pixel rows under its 20-pixel header ((115 - 20)
                // / 18 is about 5.3). A sixth row brings the vertical scroll bar, and GoodsVal
                // then narrows by 18 pixels.
                if (dtConsignerInfo.Rows.Count > 5)
                {
                    GoodsVal.Width = 182;
                }
                else
                {
                    GoodsVal.Width = 200;
                }
            }
            catch (Exception exp)
            {
                // Records the failure, shows the error dialog and disposes this control. The
                // Disposed handler then writes the store to its file.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                objdraveLia.ShowDialog();

                // Miss Fire some Serious error, Kill the Form
                this.Dispose();
            }
        }
        #endregion

        #region Button Controls


        /// <summary>
        /// Save the Controls to DataBase
        /// </summary>
        /// <param name="sender">Button Click event</param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo both validates and writes. Anything after it runs only if
            // neither the validation flag nor the exception flag is set.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // The fields are reloaded from the store after the write, and the grid is rebuilt
                // with them.
                LoadStoredValues();
                // In the interview (its pages sit in the shell's SplitFedInputScrPreview) the save
                // goes on to the page after it in the taxes navigation, the credits.
                if (this.Parent != null && this.Parent.Parent != null && this.Parent.Parent.Name == "SplitFedInputScrPreview")
                {
                    // The next page is added to the same parent before this control disposes
                    // itself, so the parent is never left without a page.
                    this.Parent.Controls.Add((UserControl)MELRIRIOTaxesNav.nextcall(85));
                    this.Dispose();
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The update is written only when validation leaves mblnErrFlag false.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    // The update has no WHERE clause, so it applies to every row of
                    // ky_consign_proptax. LoadStoredValues reads only the first row back.
                    string squery = "update ky_consign_proptax set ";

                    // Each text field passes through BraneNo.Formatdescription before it is put
                    // inside quotes.
                    squery = squery + "ky_consign_busi_name='" + BraneNo.Formatdescription(txtKyConsignBussName.Text) + "'";
                    squery = squery + ",ky_consign_num='" + BraneNo.Formatdescription(txtKyConsignProLocNum.Text) + "'";
                    squery = squery + ",ky_consign_street='" + BraneNo.Formatdescription(txtKyConsignProLocStreet.Text) + "'";
                    squery = squery + ",ky_consign_city='" + BraneNo.Formatdescription(txtKyConsignProLocCity.Text) + "'";
                    // Concatenating a null Value gives an empty string, so a county that was never
                    // chosen is stored as ''.
                    squery = squery + ",ky_consign_county='" + cboKyConsignCounty.Value + "'";
                    // The option set's Value is the item's DataValue: "1" for Yes and "0" for No.
                    // This matches the "1" test in LoadStoredValues.
                    squery = squery + ",ky_consign_ind='" + rdoKyConsignInd.Value + "'";

                    //Execute the SQL String
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(squery);

                    // calculate all the values related to consignee screen
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objdraveLia.ShowDialog();

                    // Miss Fire some Serious error, Kill the Form
                    this.Dispose();
                }
            }
        }

        /// <summary>
        ///  Validate the Fields and Captures error messages if any one has occured
        /// </summary>
        /// <param name="strCheckName">Check for Individual Error or All Error at once</param>
        private void ValidateInputs(string strCheckName)
        {
            // The error dialog below appears only for the "ALL" check, and only when, after the
            // reset, mblnErrFlag is true and dtErrMessage holds at least one row.
            mblnErrFlag = false;

            // Key is Page Number Name Column
            DataTable dtErrMessage = new DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            if (mblnErrFlag == true && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;

                NorsaVo.TalviRel.valvaNix frmErrorMessage = new NorsaVo.TalviRel.valvaNix("OR", "General Information", dtErrMessage);
                frmErrorMessage.ShowDialog();

                // Need to re position the Layout if the user says the errors are false positive
                if (frmErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region General Functions

        /// <summary>
        /// Tokenize the Keyword From Control Tag Property
        /// And Show Help Base on Available Tags
        /// </summary>
        private void showHelpOnIndex()
        {
            string strControlTag = "";

            // The control's own Tag is used when the control has a name and a Tag; otherwise its
            // parent's Tag is used. Convert.ToString turns a null Tag into "", which leaves
            // strControlTag empty and skips the notice.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strControlTag != "")
                {
                    // The help key is published as "SHOWHELP#" followed by the tag.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlTag;

                    // Moving a label named lblIntializeEvent, found seven Parent levels up, to
                    // (296, 23) is this method's only effect on the outer form. A missing label
                    // returns null from the indexer and throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// This function will calculate refund value
        /// based on payment and total tax
        /// </summary>
        private void CalculateRefundMeter()
        {
            // No calculation happens here. This moves the lblRefundMeterEvent label, seven Parent
            // levels up, to (400, 23), and every recalculation request in this control goes
            // through this method.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
        }

        #endregion

        #region Object Reflection

        /// <summary>
        ///  Intialize the contorls and loads the values, whichever necessary at load time
        /// </summary>
        private void IntializeControls()
        {
            // For TC Region
            this.cboKyConsignCounty.Items.Clear();
            // The leading empty item gives the combo a blank choice, which matches a county stored
            // as ''. The county list comes from XMLConnect, while the screen's own data comes from
            // XMLFormConnect.
            this.cboKyConsignCounty.Items.Add("");
            DataTable dtKyCountyCode = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ky_county from ref_ky_county_code_stky");
            for (int i = 0; i < dtKyCountyCode.Rows.Count; i++)
            {
                this.cboKyConsignCounty.Items.Add(dtKyCountyCode.Rows[i]["ky_county"].ToString().Trim());
            }
        }

        /// <summary>
        /// Retrive the  Values From Stored Zip and Loads to the Controls and Sets the controls
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "MELRIRIORetrive";

            try
            {
                string squery = "select ";

                squery += "ky_consign_busi_name,";
                squery += "ky_consign_num,";
                squery += "ky_consign_street,";
                squery += "ky_consign_city,";
                squery += "ky_consign_county,";
                squery += "ky_consign_ind";

                squery += " from ky_consign_proptax";

                DataTable dtReturn = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(squery);

                // If the table has no rows, the controls keep whatever values they already hold.
                if (dtReturn.Rows.Count > 0)
                {
                    this.txtKyConsignBussName.Text = dtReturn.Rows[0]["ky_consign_busi_name"].ToString().Trim();
                    this.txtKyConsignProLocNum.Text = dtReturn.Rows[0]["ky_consign_num"].ToString().Trim();
                    this.txtKyConsignProLocStreet.Text = dtReturn.Rows[0]["ky_consign_street"].ToString().Trim();
                    this.txtKyConsignProLocCity.Text = dtReturn.Rows[0]["ky_consign_city"].ToString().Trim();
                    this.cboKyConsignCounty.Value = dtReturn.Rows[0]["ky_consign_county"].ToString().Trim();
                    // Only a stored "1" selects Yes (index 0); "0", an empty value or any other
                    // text selects No (index 1).
                    if (dtReturn.Rows[0]["ky_consign_ind"].ToString().Trim() == "1")
                        this.rdoKyConsignInd.CheckedIndex = 0;
                    else
                        this.rdoKyConsignInd.CheckedIndex = 1;
                 }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                objdraveLia.ShowDialog();
                // Miss Fire some Serious error, Kill the Form
                this.Dispose();
            }

            // After a catch this control has already disposed itself, so the grid reload is
            // skipped. The flag is never reset, so later calls skip it as well.
            if (mblnIsExceptionThrown == false)
            {
                ReloadConsignSummary();
            }
        }

        /// <summary>
        /// Clears all the Controls Value and Sets Default By Null
        /// </summary>
        private void ClearInputScreen()
        {
            // Intialize Users Controls
            this.txtKyConsignBussName.Text = this.txtKyConsignBussName.NullText;
            // Each text editor is set to its own NullText rather than to an empty string.
            this.txtKyConsignProLocNum.Text = this.txtKyConsignProLocNum.NullText;
            this.txtKyConsignProLocStreet.Text = this.txtKyConsignProLocStreet.NullText;
            this.txtKyConsignProLocCity.Text = this.txtKyConsignProLocCity.NullText;
            // SelectedIndex -1 leaves no item chosen, which differs from choosing the leading
            // empty item.
            this.cboKyConsignCounty.SelectedIndex = -1;
            // Index 1 is "No", the same default the option set has in InitializeComponent.
            this.rdoKyConsignInd.CheckedIndex = 1;
            ResetAllErrProMsgs();
        }


        /// <summary>
        /// Reset Errors
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Called at the start of ValidateInputs and again when the user continues despite
            // errors; both callers rely on it clearing mblnErrFlag.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion


        #region Menu Helper
        /// <summary>
        ///  calls Page specific pdf help from context menu when help button is enabled and pressed
        /// </summary>
        /// <param name="sender">Help ContextMenu Button Click in context menu</param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlTag = "";
            
            // Uses the same Tag lookup as showHelpOnIndex: the control's own Tag when it is named
            // and tagged, otherwise the parent's.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strControlTag != "")
                {
                    DataTable dtPdfs = new DataTable();
                    dtPdfs.Columns.Add("FileName");

                    // A tag with '#' gives one FileName row per piece, so "A#B" becomes two rows.
                    // A trailing '#' adds an empty row.
                    if (strControlTag.IndexOf('#') != -1)
                    {
                        string[] sKeys = strControlTag.Split('#');

                        for (int i = 0; i < sKeys.Length; i++)
                        {
                            dtPdfs.Rows.Add(new string[] { sKeys[i] });
                        }
                    }
                    else
                        dtPdfs.Rows.Add(new string[] { strControlTag });

                    NorsaVo.TalviRel.frmHelpShow objfrm = new NorsaVo.TalviRel.frmHelpShow("KY", dtPdfs);
                    objfrm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Resets screen for the controls in context menu
        /// </summary>
        /// <param name="sender">Reset Screen Context Menu Button Click event</param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Discards unsaved edits by reloading every field and the grid from the store.
            LoadStoredValues();
        }

        /// <summary>
        /// Do Button Save Click
        /// </summary>
        /// <param name="sender">Save Context Menu Button Click event</param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu Save follows the same path as the button, including the move to the
            // next page.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Do Button Add Click
        /// </summary>
        /// <param name="sender">Add Context Menu Button Click event</param>
        /// <param name="e"></param>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdTPAdd_Click(sender, e);
        }

        /// <summary>
        /// Do Button Edit Click
        /// </summary>
        /// <param name="sender">Edit Context Menu Button Click event</param>
        /// <param name="e"></param>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdTPEdit_Click(sender, e);
        }
        #endregion

        #region GeneratePdf helper

        /// <summary>
        /// Returns State Related PDFs
        /// </summary>
        /// <returns>DataTable</returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a one-row table with four columns: display text, PDF key, target file name
            // and a PubInsInd value of "0".
            DataTable dtStatePdf = new DataTable();
            dtStatePdf.Columns.Add("DisplayText");
            dtStatePdf.Columns.Add("PdfKey");
            dtStatePdf.Columns.Add("TargetLink");
            dtStatePdf.Columns.Add("PubInsInd");
            dtStatePdf.Rows.Add(new string[] { "Property Tax Consignee", "KYCONSIGN", "ky_prop_tax_consignee.pdf", "0" });
            return dtStatePdf;
        }

        #endregion GeneratePdf helper

        #region Apply Theme Event
        /// <summary>
        /// To change the colors of the Control based on the Theme Selection
        /// </summary>
        public void ApplyTheme()
        {
            // In the DEFAULT theme nothing changes and the designer colours stay. Any other theme
            // replaces backgrounds and borders with PribeNia colours; for the text editors only
            // the border colour changes.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboKyConsignCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKyConsignCounty.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKyConsignCounty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblKyPropTaxLessInd.BackColor = PribeNia.FromArgb_245_244_247;

                this.dgvConsignerInfo.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvConsignerInfo.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.label3.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtKyConsignProLocCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtKyConsignProLocStreet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtKyConsignProLocNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtKyConsignBussName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblKyOtherTaxList.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Designer Generated Code

        protected override void Dispose(bool disposing)
        {
            // components holds the tool tip manager, so disposing it also releases the tool tips
            // set on the editors.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Grid columns are added in this order: name, merchant value, goods value, then the hidden
        /// ConsignId. ReloadConsignSummary fills cells by that position, and the delete and edit
        /// handlers read ConsignId by name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the County", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to file Property Tax for Consignee?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Property Location City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Property Location Street or Rural Route", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Property Location Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.cboKyConsignCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoKyConsignInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKyPropTaxLessInd = new System.Windows.Forms.Label();
            this.dgvConsignerInfo = new System.Windows.Forms.DataGridView();
            this.ConsignName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MerchantVal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsVal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConsignId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKyConsignProLocCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyConsignProLocStreet = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyConsignProLocNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.txtKyConsignBussName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKyOtherTaxList = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyConsignCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyConsignInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvConsignerInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyConsignProLocCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyConsignProLocStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyConsignProLocNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyConsignBussName)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.cboKyConsignCounty);
            this.gbxStateMain.Controls.Add(this.rdoKyConsignInd);
            this.gbxStateMain.Controls.Add(this.lblKyPropTaxLessInd);
            this.gbxStateMain.Controls.Add(this.dgvConsignerInfo);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.txtKyConsignProLocCity);
            this.gbxStateMain.Controls.Add(this.txtKyConsignProLocStreet);
            this.gbxStateMain.Controls.Add(this.txtKyConsignProLocNum);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.txtKyConsignBussName);
            this.gbxStateMain.Controls.Add(this.lblKyOtherTaxList);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(6, 1);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(603, 405);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // cboKyConsignCounty
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboKyConsignCounty.Appearance = appearance1;
            this.cboKyConsignCounty.AutoSize = false;
            this.cboKyConsignCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboKyConsignCounty.ButtonAppearance = appearance2;
            this.cboKyConsignCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyConsignCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKyConsignCounty.Location = new System.Drawing.Point(448, 116);
            this.cboKyConsignCounty.MaxDropDownItems = 5;
            this.cboKyConsignCounty.Name = "cboKyConsignCounty";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyConsignCounty.NullTextAppearance = appearance4;
            this.cboKyConsignCounty.Size = new System.Drawing.Size(125, 18);
            this.cboKyConsignCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKyConsignCounty.TabIndex = 6;
            this.cboKyConsignCounty.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select the County";
            this.ttmSTKY.SetUltraToolTip(this.cboKyConsignCounty, ultraToolTipInfo1);
            // 
            // rdoKyConsignInd
            // 
            this.rdoKyConsignInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKyConsignInd.CheckedIndex = 1;
            this.rdoKyConsignInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKyConsignInd.ItemAppearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoKyConsignInd.Items.Add(valueListItem1);
            this.rdoKyConsignInd.Items.Add(valueListItem2);
            this.rdoKyConsignInd.ItemSpacingHorizontal = 10;
            this.rdoKyConsignInd.ItemSpacingVertical = 2;
            this.rdoKyConsignInd.Location = new System.Drawing.Point(466, 40);
            this.rdoKyConsignInd.Name = "rdoKyConsignInd";
            this.rdoKyConsignInd.Size = new System.Drawing.Size(96, 16);
            this.rdoKyConsignInd.TabIndex = 0;
            this.rdoKyConsignInd.Tag = "";
            this.rdoKyConsignInd.Text = " No";
            ultraToolTipInfo2.ToolTipText = "Do you want to file Property Tax for Consignee?";
            this.ttmSTKY.SetUltraToolTip(this.rdoKyConsignInd, ultraToolTipInfo2);
            // 
            // lblKyPropTaxLessInd
            // 
            this.lblKyPropTaxLessInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyPropTaxLessInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropTaxLessInd.Location = new System.Drawing.Point(7, 40);
            this.lblKyPropTaxLessInd.Name = "lblKyPropTaxLessInd";
            this.lblKyPropTaxLessInd.Size = new System.Drawing.Size(453, 15);
            this.lblKyPropTaxLessInd.TabIndex = 1928;
            this.lblKyPropTaxLessInd.Text = "Do you want to file Property Tax for Consignee?......................................................................";
            this.lblKyPropTaxLessInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvConsignerInfo
            // 
            this.dgvConsignerInfo.AllowUserToAddRows = false;
            this.dgvConsignerInfo.AllowUserToDeleteRows = false;
            this.dgvConsignerInfo.AllowUserToResizeColumns = false;
            this.dgvConsignerInfo.AllowUserToResizeRows = false;
            this.dgvConsignerInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvConsignerInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvConsignerInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvConsignerInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvConsignerInfo.ColumnHeadersHeight = 20;
            this.dgvConsignerInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvConsignerInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ConsignName,
            this.MerchantVal,
            this.GoodsVal,
            this.ConsignId});
            this.dgvConsignerInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvConsignerInfo.EnableHeadersVisualStyles = false;
            this.dgvConsignerInfo.GridColor = System.Drawing.Color.LightGray;
            this.dgvConsignerInfo.Location = new System.Drawing.Point(9, 151);
            this.dgvConsignerInfo.MultiSelect = false;
            this.dgvConsignerInfo.Name = "dgvConsignerInfo";
            this.dgvConsignerInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvConsignerInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvConsignerInfo.RowHeadersVisible = false;
            this.dgvConsignerInfo.RowHeadersWidth = 10;
            this.dgvConsignerInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvConsignerInfo.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvConsignerInfo.RowTemplate.Height = 18;
            this.dgvConsignerInfo.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvConsignerInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvConsignerInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvConsignerInfo.Size = new System.Drawing.Size(563, 115);
            this.dgvConsignerInfo.StandardTab = true;
            this.dgvConsignerInfo.TabIndex = 7;
            this.dgvConsignerInfo.TabStop = false;
            this.dgvConsignerInfo.Tag = "1001086";
            // 
            // ConsignName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ConsignName.DefaultCellStyle = dataGridViewCellStyle4;
            this.ConsignName.HeaderText = "Consignor Name";
            this.ConsignName.Name = "ConsignName";
            this.ConsignName.ReadOnly = true;
            this.ConsignName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ConsignName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ConsignName.Width = 200;
            // 
            // MerchantVal
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.MerchantVal.DefaultCellStyle = dataGridViewCellStyle5;
            this.MerchantVal.HeaderText = "Merchants Inventory value";
            this.MerchantVal.Name = "MerchantVal";
            this.MerchantVal.ReadOnly = true;
            this.MerchantVal.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MerchantVal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MerchantVal.Width = 160;
            // 
            // GoodsVal
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsVal.DefaultCellStyle = dataGridViewCellStyle6;
            this.GoodsVal.HeaderText = "Finished  Goods  Value";
            this.GoodsVal.Name = "GoodsVal";
            this.GoodsVal.ReadOnly = true;
            this.GoodsVal.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GoodsVal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GoodsVal.Width = 200;
            // 
            // ConsignId
            // 
            this.ConsignId.FillWeight = 5F;
            this.ConsignId.HeaderText = "ConsignId";
            this.ConsignId.Name = "ConsignId";
            this.ConsignId.ReadOnly = true;
            this.ConsignId.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ConsignId.Visible = false;
            this.ConsignId.Width = 5;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 118);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(435, 15);
            this.label3.TabIndex = 1924;
            this.label3.Text = "Select County for Property Location......................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyConsignProLocCity
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyConsignProLocCity.Appearance = appearance5;
            this.txtKyConsignProLocCity.AutoSize = false;
            this.txtKyConsignProLocCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyConsignProLocCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyConsignProLocCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyConsignProLocCity.Location = new System.Drawing.Point(476, 90);
            this.txtKyConsignProLocCity.MaxLength = 50;
            this.txtKyConsignProLocCity.Name = "txtKyConsignProLocCity";
            this.txtKyConsignProLocCity.Size = new System.Drawing.Size(96, 15);
            this.txtKyConsignProLocCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyConsignProLocCity.TabIndex = 5;
            this.txtKyConsignProLocCity.Tag = "1501060";
            ultraToolTipInfo3.ToolTipText = "Property Location City";
            this.ttmSTKY.SetUltraToolTip(this.txtKyConsignProLocCity, ultraToolTipInfo3);
            // 
            // txtKyConsignProLocStreet
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyConsignProLocStreet.Appearance = appearance6;
            this.txtKyConsignProLocStreet.AutoSize = false;
            this.txtKyConsignProLocStreet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyConsignProLocStreet.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyConsignProLocStreet.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyConsignProLocStreet.Location = new System.Drawing.Point(350, 90);
            this.txtKyConsignProLocStreet.MaxLength = 50;
            this.txtKyConsignProLocStreet.Name = "txtKyConsignProLocStreet";
            this.txtKyConsignProLocStreet.Size = new System.Drawing.Size(117, 15);
            this.txtKyConsignProLocStreet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyConsignProLocStreet.TabIndex = 4;
            this.txtKyConsignProLocStreet.Tag = "1501060";
            ultraToolTipInfo4.ToolTipText = "Property Location Street or Rural Route";
            this.ttmSTKY.SetUltraToolTip(this.txtKyConsignProLocStreet, ultraToolTipInfo4);
            // 
            // txtKyConsignProLocNum
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyConsignProLocNum.Appearance = appearance7;
            this.txtKyConsignProLocNum.AutoSize = false;
            this.txtKyConsignProLocNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyConsignProLocNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyConsignProLocNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyConsignProLocNum.Location = new System.Drawing.Point(292, 90);
            this.txtKyConsignProLocNum.MaxLength = 5;
            this.txtKyConsignProLocNum.Name = "txtKyConsignProLocNum";
            this.txtKyConsignProLocNum.Size = new System.Drawing.Size(52, 15);
            this.txtKyConsignProLocNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyConsignProLocNum.TabIndex = 3;
            this.txtKyConsignProLocNum.Tag = "1501060";
            ultraToolTipInfo5.ToolTipText = "Property Location Number";
            this.ttmSTKY.SetUltraToolTip(this.txtKyConsignProLocNum, ultraToolTipInfo5);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(7, 90);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(283, 15);
            this.label4.TabIndex = 1923;
            this.label4.Text = "Property Location (Number and Street or Rural Route, City)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyConsignBussName
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyConsignBussName.Appearance = appearance8;
            this.txtKyConsignBussName.AutoSize = false;
            this.txtKyConsignBussName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyConsignBussName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyConsignBussName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyConsignBussName.Location = new System.Drawing.Point(361, 64);
            this.txtKyConsignBussName.MaxLength = 50;
            this.txtKyConsignBussName.Name = "txtKyConsignBussName";
            this.txtKyConsignBussName.Size = new System.Drawing.Size(212, 15);
            this.txtKyConsignBussName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyConsignBussName.TabIndex = 1;
            this.txtKyConsignBussName.Tag = "1501060";
            ultraToolTipInfo6.ToolTipText = "Name of Business";
            this.ttmSTKY.SetUltraToolTip(this.txtKyConsignBussName, ultraToolTipInfo6);
            // 
            // lblKyOtherTaxList
            // 
            this.lblKyOtherTaxList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyOtherTaxList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyOtherTaxList.Location = new System.Drawing.Point(7, 64);
            this.lblKyOtherTaxList.Name = "lblKyOtherTaxList";
            this.lblKyOtherTaxList.Size = new System.Drawing.Size(348, 15);
            this.lblKyOtherTaxList.TabIndex = 1922;
            this.lblKyOtherTaxList.Text = "Name of Business ....................................................................................";
            this.lblKyOtherTaxList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(593, 16);
            this.lblMainHead.TabIndex = 1634;
            this.lblMainHead.Text = "Consignee Tangible Personal Property Tax Return                                                                                      62A500-C";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKY
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance9.BorderColor = System.Drawing.Color.Blue;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance9;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // MELRIRIOConsigneePropertyTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "MELRIRIOConsigneePropertyTax";
            this.Size = new System.Drawing.Size(616, 426);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboKyConsignCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyConsignInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvConsignerInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyConsignProLocCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyConsignProLocStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyConsignProLocNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyConsignBussName)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
