/*
 * Backs the RI-3468 screen: the designer lays out a property grid, a business-code field, two
 * carried-forward credit fields, a read-only tax field with an override button and a checkbox, and
 * this code loads and saves them through XMLFormConnect queries against the ri_3468 and
 * ri_3468_property tables. The constructor themes the controls, loads stored values and then wires
 * focus, key, scratch-pad and override handlers by control type. Grid rows are added, edited and
 * deleted through the modal frmSTRI3468 dialog, after which ReloadRI3468Summary rebuilds the grid
 * and total. Most actions first call VerifyAndSaveCustomerInfo, which writes the field values
 * back. Recalculation and help display work by moving named labels on the ancestor seven parents
 * up.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BririDor;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;


namespace NorsaVo.ZentaNex.NorriMex
{
    public partial class OLTSTRI3468 : UserControl
    {
        /// <summary>
        /// Set only by VerifyAndSaveCustomerInfo's catch block and cleared at the start of each
        /// ValidateInputs call. Callers read it right after saving to decide whether to go on to a
        /// dialog or a recalculation.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Shared by ReloadRI3468Summary and LoadStoredValues; each overwrites it with its own
        /// query result, so it holds whichever query ran last.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp, so ComboMouseWheel can tell
        /// whether the list is open.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Working buffer for the SQL-like text built by the save and load routines; each routine
        /// resets it before appending.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// The initializer's instance is replaced in the constructor by the one GenerateAddButton
        /// returns, so only that returned button is placed and wired.
        /// </summary>
        private UltraButton cmdRI3468Add = new UltraButton();

        /// <summary>
        /// Order matters here: InitializeComponent must create the controls before ApplyTheme
        /// recolors them and before LoadStoredValues fills them. Handlers are attached only
        /// afterwards, by scanning gbxRICCrop.Controls.
        /// </summary>
        public OLTSTRI3468()
        {
            InitializeComponent();

            ApplyTheme();

            LoadStoredValues();

            // The context menu items are looked up by key; a key missing from the generated strip
            // would make the indexer return null and the subscription throw. Delete-screen is
            // disabled here, so OLTDeleteScreen_ContextMenu is never reached from this menu.
            JALVOTIXFedContextMenu OLTContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = OLTContextMenu.GenerateContextMenu();
            ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);

            UltraButton cmdSave = OLTContextMenu.GenerateSaveButton();
            gbxRICCrop.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Places the save button 15 pixels in from the group's bottom-right corner. With the
            // designer size of 616 by 344, a 75 by 23 button would land at (526, 306).
            cmdSave.Location = new Point(gbxRICCrop.Width - cmdSave.Width - 15, gbxRICCrop.Height - cmdSave.Height - 15);
            // txtRI3468IncTax has TabIndex 9, so the save button gets 10 and follows it in tab
            // order.
            cmdSave.TabIndex = txtRI3468IncTax.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);

            // The Save button is already in the group when this loop runs, but it matches none of
            // the type names checked. The Add, Edit and Delete buttons are added after the loop,
            // so none of the three receives these handlers.
            foreach (Control ctr in gbxRICCrop.Controls)
            {
                // Types are compared by exact full name, so a subclass of any of these controls
                // would fall through every branch. Checkboxes and the grid also match no inner
                // branch and get no handlers.
                if (!ctr.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctr;
                        // A masked edit with no right-side buttons, such as txtRI468USBussCode,
                        // gets only highlight and arrow-key navigation handlers.
                        if (txt.ButtonsRight.Count == 0)
                        {
                            ctr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            ctr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            ctr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            // Only the first button's Key is checked. In the designer both credit
                            // fields carry a "SCRATCH" button, so they also open the scratch pad
                            // on double-click.
                            if (txt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                ctr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                ctr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                txt.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Masked edits whose first button is not keyed "SCRATCH", here
                                // txtRI3468IncTax with its override button, get the override
                                // variants of Enter and Leave and no arrow-key handler.
                                ctr.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctr.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            cmdRI3468Add = OLTContextMenu.GenerateAddButton();
            cmdRI3468Add.Click += new System.EventHandler(this.cmdRI3468Add_Click);
            cmdRI3468Add.Name = "cmdRI3468Add";
            cmdRI3468Add.Location = new Point(515, 40);
            cmdRI3468Add.Size = new Size(55, 19);
            // The grid has TabIndex 1, so Add, Edit and Delete take 2, 3 and 4 and are reached
            // right after it in tab order.
            cmdRI3468Add.TabIndex = dgvRI3468.TabIndex + 1;
            // This runs before the button is added to gbxRICCrop.
            cmdRI3468Add.Focus();
            gbxRICCrop.Controls.Add(cmdRI3468Add);

            UltraButton cmdRI3468Edit = OLTContextMenu.GenerateEditButton();
            cmdRI3468Edit.Click += new System.EventHandler(this.cmdRI3468Edit_Click);
            cmdRI3468Edit.Name = "cmdRI3468Edit";
            cmdRI3468Edit.Location = new Point(515, 68);
            cmdRI3468Edit.Size = new Size(55, 19);
            cmdRI3468Edit.TabIndex = dgvRI3468.TabIndex + 2;
            gbxRICCrop.Controls.Add(cmdRI3468Edit);

            UltraButton cmdRI3468Delete = OLTContextMenu.GenerateDeleteButton();
            cmdRI3468Delete.Click += new System.EventHandler(this.cmdRI3468Delete_Click);
            cmdRI3468Delete.Name = "cmdRI3468Delete";
            cmdRI3468Delete.Location = new Point(515, 96);
            cmdRI3468Delete.Size = new Size(55, 19);
            cmdRI3468Delete.TabIndex = dgvRI3468.TabIndex + 3;
            gbxRICCrop.Controls.Add(cmdRI3468Delete);
            // The store is written to file when the control is disposed, so edits made through the
            // queries above persist past the screen's lifetime.
            this.Disposed += new System.EventHandler(this.OLTSTRI3468_Disposed);

            dgvRI3468.DoubleClick += new System.EventHandler(this.dgvRI3468_DoubleClick);
            // Only the tax field's button click is routed to the override dialog; the scratch-pad
            // fields open their dialog by double-click instead.
            txtRI3468IncTax.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
        }

        /// <summary>
        /// Saves the current fields first so the override dialog works from stored values; if the
        /// save failed, no dialog opens.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                    string strTable = "", strField = "", strChild = "", strScreen = "", strMsg = "";
                    // The button tag must split on '#' into at least five parts, taken in order as
                    // message, screen, table, field and parent id. A tag with fewer parts throws
                    // IndexOutOfRangeException. The income-tax tag yields "RI 3468", "Enter the
                    // Income Tax Amount", "ri_3468", "ri_3468_income_tax", "1001".
                    string[] strImgTagArr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

                    strMsg = strImgTagArr[0];
                    strScreen = strImgTagArr[1];
                    strTable = strImgTagArr[2];
                    strField = strImgTagArr[3];
                    strChild = strImgTagArr[4];

                    // The global flag is cleared before the dialog and read after it closes. While
                    // it is still false the screen recalculates and reloads. It is cleared again
                    // afterwards so a later screen does not inherit it.
                    BraneNo.gblnCanBypassWarn = false;
                    frmOLTSTRIOverride OLTSTOvr = new frmOLTSTRIOverride(strMsg, strScreen, strTable, strField, strChild);
                    OLTSTOvr.ShowDialog();
                    if (!BraneNo.gblnCanBypassWarn)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                    BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region OLT specific Enter & leave functions
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor infraTextBox = (UltraTextEditor)sender;
            infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor infraTextBox = (UltraTextEditor)sender;
            infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            infraTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Highlights and pre-selects only editable numeric masks; any masked edit still gets the
        /// solid border and the help lookup. For example, a credit field showing "0.00" is cleared
        /// on entry so typing starts from empty.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctrl.InputMask.IndexOf("double") != -1 && !ctrl.ReadOnly)
            {
                ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                ctrl.SelectAll();
                if (ctrl.Text.Trim() != "" && Convert.ToDouble(ctrl.Text) == 0)
                {
                    ctrl.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores an empty or zero numeric field to its NullText. For txtRI3468IncTax that is "
        /// 0.00" trimmed to "0.00". The back color is reset only on editable fields, so a read-only
        /// field keeps the color the appearance helpers gave it.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (!ctrl.ReadOnly)
            {
                ctrl.Appearance.BackColor = Color.White;
            }
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "" && Convert.ToDouble(ctrl.Text) == 0)
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Up and Down move focus like Shift+Tab and Tab when the focused control is a masked edit,
        /// an UltraTextEditor, or a child of one; the parent test covers the inner edit box such an
        /// editor hosts.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean ctrlFlag = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                ctrlFlag = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                ctrlFlag = true;
            }
            else if (ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                ctrlFlag = true;
            }
            if (ctrlFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow key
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
        /// Unlike the plain handler, this selects all text even on read-only fields and does not
        /// change the back color, so override styling set during load stays visible.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrl.SelectAll();
            if (ctrl.InputMask.IndexOf("double") != -1 && !ctrl.ReadOnly && ctrl.Text.Trim() != "" && Convert.ToDouble(ctrl.Text) == 0)
            {
                ctrl.Text = "";
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (ctrl.InputMask.IndexOf("double") != -1 && !ctrl.ReadOnly)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "" && Convert.ToDouble(ctrl.Text) == 0)
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Reads ActiveControl instead of sender, which lets the context-menu entry reuse it; it
        /// acts only when the focused control has exactly one right button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTxt = (UltraMaskedEdit)ActiveControl;
                if (objTxt.ButtonsRight.Count == 1 && objTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Fields are saved before the scratch pad opens so it sees current values; a
                    // failed save leaves the dialog closed.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                            string strTable = "", strField = "", strChild = "", strScreen = "", strMsg = "";
                            string[] strImgTagArr = objTxt.ButtonsRight[0].Tag.ToString().Split('#');

                            strMsg = strImgTagArr[0];
                            strScreen = strImgTagArr[1];
                            strTable = strImgTagArr[2];
                            strField = strImgTagArr[3];
                            strChild = strImgTagArr[4];

                            // The first argument "ri" comes before the five tag parts, in the same
                            // order as the override dialog's arguments.
                            frmZentaNexScratchPad jalriFenScratch = new frmZentaNexScratchPad("ri", strMsg, strScreen, strTable, strField, strChild);
                            jalriFenScratch.ShowDialog();
                            // The reload runs only when the dialog reports a needed calculation;
                            // the dialog is disposed either way, because ShowDialog does not
                            // dispose a form when it closes.
                            if (jalriFenScratch.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            jalriFenScratch.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Like the masked-edit handlers, this calls showHelpOnIndex, which reads ActiveControl
        /// rather than sender.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor infraCombo = (UltraComboEditor)sender;
            infraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor infraCombo = (UltraComboEditor)sender;
            infraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
        }

        /// <summary>
        /// These two handlers keep mblnisDropDownShowed in step with the list's open state.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The drop-down region starts below the combo and uses the combo width when
        /// DropDownListWidth is 0. For a combo 21 pixels high with 8 items, the region is (Height -
        /// 2) * 8 = 152 pixels tall.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            UltraComboEditor infraCombo = (UltraComboEditor)sender;
            bool isMouseInBounds = infraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)));
            if (mblnisDropDownShowed)
            {
                int width = infraCombo.DropDownListWidth;
                if (width == 0)
                {
                    width = infraCombo.Width;
                }

                Rectangle dropDownRegion = new Rectangle
                (
                    0,
                    infraCombo.Height,
                    width,
                    (infraCombo.Height - 2) * infraCombo.MaxDropDownItems
                );

                bool isMouseOverDropDown = dropDownRegion.Contains(new Rectangle(e.Location, new Size(1, 1)));
            }
        }
        #endregion

        #region click events
        /// <summary>
        /// After the clear, stored values are read back from the store, so what the screen shows is
        /// whatever the store now holds.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            OLTSTRIFunction.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Confirmation type 2 is a yes/no prompt whose answer is read back from
        /// BraneNo.gblnWarningConfirmInd after the dialog closes.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew newWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Form RI 3468?", 2);
            newWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                OLTSTRIFunction.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void OLTSTRI3468_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Saves first so the dialog works from stored values, but goes on even if the save failed.
        /// The grid is reloaded after every close, while a recalculation runs only when the shared
        /// flag is true after the dialog; the flag is then reset.
        /// </summary>
        private void cmdRI3468Add_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            // "0" is passed as the property id for a new row.
            frmSTRI3468 frmSTRI3468 = new frmSTRI3468("Add", "0");
            frmSTRI3468.ShowDialog();
            ReloadRI3468Summary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// With MultiSelect off and full-row selection, a count of exactly one means a row is
        /// chosen. Its hidden ri_3468_propertyID cell supplies the id for the edit dialog. With no
        /// selection nothing happens and no warning is shown.
        /// </summary>
        private void cmdRI3468Edit_Click(object sender, EventArgs e)
        {
            if (dgvRI3468.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                VerifyAndSaveCustomerInfo();
                frmSTRI3468 frmSTRI3468 = new frmSTRI3468("Edit", dgvRI3468.SelectedRows[0].Cells["ri_3468_propertyID"].Value.ToString());
                frmSTRI3468.ShowDialog();
                ReloadRI3468Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-clicking the grid runs the same steps as the Edit button.
        /// </summary>
        private void dgvRI3468_DoubleClick(object sender, EventArgs e)
        {
            if (dgvRI3468.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                VerifyAndSaveCustomerInfo();
                frmSTRI3468 frmSTRI3468 = new frmSTRI3468("Edit", dgvRI3468.SelectedRows[0].Cells["ri_3468_propertyID"].Value.ToString());
                frmSTRI3468.ShowDialog();
                ReloadRI3468Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdRI3468Delete_Click(object sender, EventArgs e)
        {
            if (dgvRI3468.SelectedRows.Count == 1)
            {
                talsaNorNew newWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                newWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The query text uses '&' to join conditions. The property row and the
                    // scratch-pad entries whose parent_id matches it are both deleted, so no
                    // scratch entry is left pointing at a removed property.
                    XMLFormConnect.XMLQuery("delete from ri_3468_property where ri_3468_propertyID=" + dgvRI3468.SelectedRows[0].Cells["ri_3468_propertyID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ri_scratchpad_info where table_name='ri_3468_property' & parent_id='" + dgvRI3468.SelectedRows[0].Cells["ri_3468_propertyID"].Value.ToString() + "'");
                    // The grid and total are rebuilt from the store, and the refund meter is
                    // recalculated.
                    ReloadRI3468Summary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Reached only when no row is selected; type 1 shows a plain warning with no
                // answer to read.
                talsaNorNew newWarning = new talsaNorNew("Warning", "Please select any one of the record from RI 3468", 1);
                newWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Clears and refills the grid from ri_3468_property in store order. Columns are added as
        /// description, basis and id, matching the grid's column order. For two rows whose bases
        /// parse to 100 and 250, the label shows 350 formatted as money.
        /// </summary>
        private void ReloadRI3468Summary()
        {
            double doubleResTotalChgrevenueElrevan = 0;
            double doubleResChgrevenueElrevan = 0;
            dgvRI3468.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select ri_3468_propertyID,ri_3468_desc_prop,ri_3468_basis_credit from ri_3468_property");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dgvRI3468.Rows.Add(dtResData.Rows[i]["ri_3468_desc_prop"].ToString(), dtResData.Rows[i]["ri_3468_basis_credit"].ToString(), dtResData.Rows[i]["ri_3468_propertyID"].ToString());
                // The total adds up each basis as parsed by BraneNo.FormatAmount, not the
                // local FormatAmount. With no rows, the total shows 0.
                doubleResChgrevenueElrevan = BraneNo.FormatAmount(dtResData.Rows[i]["ri_3468_basis_credit"].ToString());
                doubleResTotalChgrevenueElrevan += doubleResChgrevenueElrevan;
            }
            lblTotalElrevan.Text = BraneNo.InputFieldFmtMoney(doubleResTotalChgrevenueElrevan.ToString());
            // Clearing the selection after the refill leaves Edit and Delete unusable until a row
            // is picked.
            dgvRI3468.ClearSelection();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The recalculation is skipped when the save failed.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// ValidateInputs resets blnErrFlag first, so only an exception during the update below can
        /// set it. The field text is written as raw mask text, and the checkbox as "1" or "0"
        /// through Convert.ToInt16, which LoadStoredValues reads back by comparing to "1".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTRI3468Update";
                #region try block
                try
                {
                    // The update has no filter and targets the ri_3468 table as a whole, while
                    // LoadStoredValues reads back only its first row.
                    strQueryClause = "update ri_3468 set";
                    strQueryClause += " ri_3468_us_buss_code='" + txtRI468USBussCode.Text + "'";
                    strQueryClause += ",ri_3468_unuse_invst_cdt1='" + txtRI3468PreYrCdt1.Text + "'";
                    strQueryClause += ",ri_3468_unuse_invst_cdt2='" + txtRI3468PreYrCdt2.Text + "'";
                    strQueryClause += ",ri_3468_income_tax='" + txtRI3468IncTax.Text + "'";
                    strQueryClause += ",ri_3468_high_perf_ind='" + Convert.ToInt16(chkRI3468HgPerfInd.Checked) + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                #endregion
                #region catch block
                catch (Exception ex)
                {
                    // The error report names the control, the region set above and the file name
                    // from XMLConnect.
                    draveLia newErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    newErrReport.ShowDialog();
                    blnErrFlag = true;
                    base.Dispose();
                }
                #endregion
            }
        }

        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdRI3468Add_Click(sender, e);
        }

        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdRI3468Edit_Click(sender, e);
        }

        #endregion

        #region INPUT VALIDATION ROUTINE

        /// <summary>
        /// Resets the error flag and calls ClearAllErrorFlags. The strCheckName argument and the
        /// local error table are never read, so no input is rejected here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable LocalErrTable = new DataTable();
            LocalErrTable.Columns.Add("ErrMessage");
            LocalErrTable.Columns.Add("ErrType");
            blnErrFlag = false;
            ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {

        }

        #endregion

        #region PDFS AND HelpFiles

        /// <summary>
        /// Returns one row of display text, key, file name and indicator for the related RI 1120
        /// document.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dt = new System.Data.DataTable();

            dt.Columns.Add("DisplayText");

            dt.Columns.Add("PdfKey");

            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("RI 1120", "RI 1120", "ri_1120.pdf", "0");
            return dt;
        }

        /// <summary>
        /// Returns the FileName column with no rows.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");

            return dt;
        }

        #endregion

        /// <summary>
        /// Takes the focused control's Tag when it has a Name, and otherwise the parent's Tag,
        /// which covers the unnamed inner editor of a masked edit. A null Tag converts to "" and
        /// nothing happens.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strRetVal = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strRetVal = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strRetVal = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strRetVal != "")
                {
                    // The tag text is handed over through a global string, then a label on the
                    // ancestor seven parents up is moved to (296, 23). This needs exactly that
                    // nesting depth and a control named lblIntializeEvent there, or the lookup
                    // throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strRetVal;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Same tag lookup as showHelpOnIndex, but it opens the help form directly. A tag such as
        /// "a#b" becomes two file-name rows, and a tag without '#' becomes one.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strRetVal = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strRetVal = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strRetVal = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strRetVal != "")
                {
                    DataTable tb = new DataTable();
                    tb.Columns.Add("FileName");
                    if (strRetVal.IndexOf('#') != -1)
                    {
                        string[] strHelpNameSplitVal = strRetVal.Split('#');
                        for (int i = 0; i < strHelpNameSplitVal.Length; i++)
                        {
                            tb.Rows.Add(strHelpNameSplitVal[i]);
                        }
                    }
                    else
                    {
                        tb.Rows.Add(strRetVal);
                    }
                    frmHelpShow OLTHelp = new frmHelpShow("RI", tb);
                    OLTHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Recalculation is requested only by moving a label named lblRefundMeterEvent to (400, 23)
        /// on the ancestor seven parents up, so it has the same nesting precondition as
        /// showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// ReloadRI3468Summary runs first and also uses dtResData, which is then replaced by the
        /// ri_3468 query result below. Reversing these steps would leave dtResData holding the grid
        /// data.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "OLTSTRI3468Retrive";
            #region try block
            try
            {
                ReloadRI3468Summary();

                strQueryClause = "select ";
                strQueryClause += "ri_3468_us_buss_code,ri_3468_unuse_invst_cdt1,ri_3468_unuse_invst_cdt2,ri_3468_income_tax,ri_3468_high_perf_ind";
                strQueryClause += " from ri_3468";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With an empty table the fields keep their current text, such as the designer's
                // NullText. Only the first row is read.
                if (dtResData.Rows.Count > 0)
                {
                    txtRI468USBussCode.Text = dtResData.Rows[0]["ri_3468_us_buss_code"].ToString();
                    // Stored amounts are formatted for display before being put into the masks,
                    // while the business code goes in unformatted.
                    txtRI3468PreYrCdt1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_3468_unuse_invst_cdt1"].ToString());
                    txtRI3468PreYrCdt2.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_3468_unuse_invst_cdt2"].ToString());
                    txtRI3468IncTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_3468_income_tax"].ToString());
                    // Any stored value other than the exact string "1", including "true" or a
                    // blank, leaves the checkbox unchecked.
                    chkRI3468HgPerfInd.Checked = (dtResData.Rows[0]["ri_3468_high_perf_ind"].ToString() == "1" ? true : false);
                }
            }
            #endregion
            #region catch block
            catch (Exception ex)
            {
                draveLia newErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                newErrReport.ShowDialog();
                base.Dispose();
                return;
            }
            #endregion
            // These calls run only when the load succeeded. They restyle
            // fields that carry an override or scratch-pad entry for parent 1001.
            BraneNo.changeApprIfOverride("ri", "ri_3468", "ri_3468_income_tax", "1001", txtRI3468IncTax);
            BraneNo.changeApprIfScracthPad("ri", "ri_3468", "ri_3468_unuse_invst_cdt1", "1001", txtRI3468PreYrCdt1);
            BraneNo.changeApprIfScracthPad("ri", "ri_3468", "ri_3468_unuse_invst_cdt2", "1001", txtRI3468PreYrCdt2);
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double doubleRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                doubleRetVal = Convert.ToDouble(strAmountVal);
                doubleRetVal = Math.Round(doubleRetVal);
            }
            return (doubleRetVal);
        }

        #region Overrides
        /// <summary>
        /// Acts only when the focused masked edit has exactly one right button. It follows a fixed
        /// path in the editor's accessibility tree, child 0 then its child 3, and runs that
        /// element's default action, so a different element layout would reach another element or
        /// null.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTxt = (UltraMaskedEdit)ActiveControl;
                if (objTxt.ButtonsRight.Count == 1)
                {
                    objTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Looks up the override row for the table, field and parent id in the focused field's
        /// button tag, and asks for confirmation only if a row exists. Only the first matching id
        /// is queued for deletion. A tag without '#' queues nothing, so no prompt appears.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTxt = (UltraMaskedEdit)ActiveControl;
                if (objTxt.ButtonsRight.Count == 1)
                {
                    string strMsg = "";
                    string strTable = "";
                    string strField = "";
                    if (objTxt.ButtonsRight[0].Tag != null)
                    {
                        DataTable dtRowsToDel = new DataTable("RecForDel");
                        dtRowsToDel.Columns.Add("StOverrideID");
                        if (objTxt.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {
                            string[] strSplitImgTag = objTxt.ButtonsRight[0].Tag.ToString().Split('#');
                            strMsg = strSplitImgTag[0];
                            string strScreen = strSplitImgTag[1];
                            strTable = strSplitImgTag[2];
                            strField = strSplitImgTag[3];
                            string strChild = strSplitImgTag[4];
                            DataTable dt = XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strChild + "'");
                            if (dt.Rows.Count > 0)
                            {
                                dtRowsToDel.Rows.Add(dt.Rows[0]["ri_overrideID"].ToString());
                            }
                        }

                        if (dtRowsToDel.Rows.Count > 0)
                        {
                            talsaNorNew newWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            newWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int N = 0; N < dtRowsToDel.Rows.Count; N++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dtRowsToDel.Rows[N]["StOverrideID"].ToString() + "'");
                                }
                                // After the override is removed, the screen recalculates and then
                                // reloads, so the field shows the stored value and its override
                                // styling is reapplied or dropped.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Runs only for a theme other than "DEFAULT"; otherwise the designer colors stay. It needs
        /// txtRI3468IncTax to have at least one right button, which the designer adds. It replaces
        /// the designer's fixed colors one by one with the theme's colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtRI3468IncTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;                txtRI468USBussCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRI468USBussCode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRiSalesUnder.BackColor = PribeNia.FromArgb_245_244_247;

                txtRI3468PreYrCdt1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRI3468PreYrCdt1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiResrchDevelAdj.BackColor = PribeNia.FromArgb_245_244_247;

                txtRI3468IncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRI3468IncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                txtRI3468PreYrCdt2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRI3468PreYrCdt2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;

                this.dgvRI3468.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvRI3468.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
