/*
 * Lists officer compensation records from the dc_scorp_schC table in a grid and lets the user add,
 * edit, delete and save one record at a time through the gbxDCSCorp input panel, which is hidden
 * while only the summary shows. The constructor creates the buttons and context menu, wires focus,
 * key and validation handlers, and loads the summary. ReloadSchCSummary puts the screen back into
 * list mode, and LoadStoredValues fills the panel for strRecordId and recomputes the total
 * compensation label. Saving runs ValidateInputs and then VerifyAndSaveCustomerInfo, and each
 * change that succeeds recalculates the refund meter through ZendaZo. The fields mstrAction,
 * strRecordId and blnErrFlag carry the current mode, the current record id and the last validation
 * result from one handler to the next.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;

namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIASCorpSchC : UserControl
    {
        /// <summary>
        /// The steps run in a fixed order: designer controls, theme, state list, buttons and menu,
        /// summary load, handler wiring, and a default address. ReloadSchCSummary looks up
        /// cmdSchCAdd and cmdSchCDelete by name in this.Controls. It can only run after both
        /// buttons have been added, because a name lookup that finds nothing returns null and the
        /// Enabled assignment would then throw.
        /// </summary>
        public NORRILIASCorpSchC()
        {
            InitializeComponent();
            // ApplyTheme changes the Appearance objects and colours that InitializeComponent
            // creates, so it has to come after it.
            ApplyTheme();

            // BraneNo.gstrRegionName is set before each query. The catch blocks pass it to
            // draveLia, so an error report names the query that was running when the failure
            // happened.
            BraneNo.gstrRegionName = "DC SCORP SCHC0001";
            // This fills the state combo once. The list order decides SelectedIndex, and
            // validation treats index -1 as "no state chosen".
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
            {
                // Each abbreviation is upper-cased as it is added, so the list holds only
                // upper-case text whatever case ref_state_zip uses.
                cbodc_offcr_state.Items.Add(dtResData.Rows[intRow]["state_abbr"].ToString().ToUpper());
            }

            // One JALVOTIXFedContextMenu supplies every standard button and the context menu, so
            // their look and their menu item keys come from that class.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();

            // This replaces the instance created in the field initialiser. The Name is required
            // because ReloadSchCSummary, cmdSchCAdd_Click and JALVOTIXAddButton_ContextMenu find
            // the button through this.Controls["cmdSchCAdd"].
            cmdSchCAdd = objContextMenu.GenerateAddButton();
            cmdSchCAdd.Name = "cmdSchCAdd";
            cmdSchCAdd.Click += new EventHandler(cmdSchCAdd_Click);
            cmdSchCAdd.Location = new Point(405, 170);
            cmdSchCAdd.Size = new Size(55, 19);
            cmdSchCAdd.TabIndex = 0;
            this.Controls.Add(cmdSchCAdd);

            // The Edit button is kept only in a local and has no name, so nothing looks it up
            // later and it stays enabled in every mode. cmdSchCEdit_Click guards itself by
            // requiring exactly one selected grid row.
            UltraButton cmdSchCEdit = objContextMenu.GenerateEditButton();
            cmdSchCEdit.Click += new EventHandler(cmdSchCEdit_Click);
            cmdSchCEdit.Location = new Point(470, 170);
            cmdSchCEdit.Size = new Size(55, 19);
            // Tab indexes chain from the Add button: Add 0, Edit 1, Delete 2.
            cmdSchCEdit.TabIndex = cmdSchCAdd.TabIndex + 1;
            this.Controls.Add(cmdSchCEdit);

            // Delete is named for the same reason as Add: the mode switches enable and disable it
            // by name.
            cmdSchCDelete = objContextMenu.GenerateDeleteButton();
            cmdSchCDelete.Name = "cmdSchCDelete";
            cmdSchCDelete.Click += new EventHandler(cmdSchCDelete_Click);
            cmdSchCDelete.Location = new Point(535, 170);
            cmdSchCDelete.Size = new Size(55, 19);
            cmdSchCDelete.TabIndex = cmdSchCAdd.TabIndex + 2;
            this.Controls.Add(cmdSchCDelete);

            // One menu instance serves both the control and the group box, so a right-click inside
            // the open panel shows the same items. Handlers are attached by item key, so each key
            // used here and below must exist in the generated menu or the indexer returns null.
            ContextMenuStrip cmsScreenMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsScreenMenu;
            gbxDCSCorp.ContextMenuStrip = cmsScreenMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Cancel and Save are children of gbxDCSCorp, so they show only while the panel is
            // visible. Cancel sits 15 px in from the box's bottom-right corner. With the 600 by
            // 346 box and a button W wide and H high, its top-left is (585 - W, 331 - H).
            UltraButton cmdSchCCancel = objContextMenu.GenerateCancelButton();
            gbxDCSCorp.Controls.Add(cmdSchCCancel);
            cmdSchCCancel.Name = "cmdSchCCancel";
            cmdSchCCancel.Location = new Point(gbxDCSCorp.Width - cmdSchCCancel.Width - 15, gbxDCSCorp.Height - cmdSchCCancel.Height - 15);
            // Save and Cancel follow the last input in tab order. txtdc_exp_ac_alwncs has TabIndex
            // 9, so Save gets 10 and Cancel gets 11.
            cmdSchCCancel.TabIndex = txtdc_exp_ac_alwncs.TabIndex + 2;
            cmdSchCCancel.Click += new EventHandler(cmdCancel_Click);

            UltraButton cmdSchCSave = objContextMenu.GenerateSaveButton();
            gbxDCSCorp.Controls.Add(cmdSchCSave);
            cmdSchCSave.Name = "cmdSchCSave";
            // Save sits on Cancel's row, with a 20 px gap to its left.
            cmdSchCSave.Location = new Point(cmdSchCCancel.Location.X - cmdSchCSave.Width - 20, cmdSchCCancel.Location.Y);
            cmdSchCSave.TabIndex = txtdc_exp_ac_alwncs.TabIndex + 1;
            cmdSchCSave.Click += new EventHandler(cmdSave_Click);

            // A double-click on the grid goes to the Edit handler, so it too needs exactly one
            // selected row.
            dgvDCSchC.DoubleClick += new EventHandler(cmdSchCEdit_Click);

            // At this point strRecordId is still empty. The LoadStoredValues call inside
            // ReloadSchCSummary therefore finds no record for the panel and mainly fills the total
            // label.
            ReloadSchCSummary();
            gbxDCSCorp.Visible = false;

            // The loop matches exact full type names as strings, so a subclass of these types gets
            // no handlers. The Save and Cancel UltraButtons added above are also children here,
            // but they match none of the names and are skipped.
            foreach (Control ctlInput in gbxDCSCorp.Controls)
            {
                if (!ctlInput.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctlInput.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctlInput.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctlInput.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Masked edits fall into three groups: no right-hand button, a first button
                    // keyed SCRATCH, or any other button. In the designer the three percent fields
                    // have no button, and the compensation and expense fields carry a SCRATCH
                    // button.
                    if (ctlInput.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtMasked = (UltraMaskedEdit)ctlInput;
                        if (txtMasked.ButtonsRight.Count == 0)
                        {
                            // Masked edits without buttons are hooked to GotFocus and LostFocus.
                            // The ones with buttons are hooked to Enter and Leave.
                            txtMasked.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            txtMasked.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            txtMasked.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtMasked.ButtonsRight.Count > 0)
                        {
                            if (txtMasked.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtMasked.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                txtMasked.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                txtMasked.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                // A double-click on a SCRATCH field opens its scratch pad through
                                // fnScratchPadValue, the same path as the menu's scratch pad item.
                                txtMasked.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Masked edits whose first button is not SCRATCH get the override
                                // variants, and a button click on them opens the override dialog.
                                txtMasked.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtMasked.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                txtMasked.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txtMasked.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (ctlInput.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // This covers the name, address, city, title and zip editors. The state
                        // combo is an UltraComboEditor, so it gets all its handlers below.
                        ctlInput.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctlInput.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctlInput.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // On top of the loop's handlers, city and zip get a Leave handler that validates the
            // field. The zip handler can also auto-fill city and state.
            txtdc_offcr_city.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtdc_offcr_city.Enter += new EventHandler(AfterInfraTextBoxEnter);
            cbodc_offcr_state.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cbodc_offcr_state.SelectionChanged += new EventHandler(cbodc_offcr_state_SelectionChanged);
            cbodc_offcr_state.Enter += new EventHandler(AfterInfraComboEnter);
            txtdc_offcr_zip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtdc_offcr_zip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            cbodc_offcr_state.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbodc_offcr_state.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbodc_offcr_state.AfterDropDown += new EventHandler(ComboAfterDropDown);
            txtdc_offcr_zip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtdc_offcr_city.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            cbodc_offcr_state.Enter += new EventHandler(AfterInfraComboEnter);
            cbodc_offcr_state.Leave += new EventHandler(AfterInfraComboLeave);
            cbodc_offcr_state.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbodc_offcr_state.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbodc_offcr_state.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The remaining menu items mirror the Add, Edit, Cancel and Save buttons. Their
            // handlers apply the same enable and visibility guards that the buttons get through
            // their own state.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // When the control is disposed, XMLFormConnect.StoreMemoryContentToFile is called.
            // This also happens when an error handler below disposes the control itself.
            this.Disposed += new EventHandler(OLTSTSchC_Disposed);

            BraneNo.gstrRegionName = "DC SCORP SCHC0002";
            // If ind_label has a row for state 'DC', that first row's city, state and zip pre-fill
            // the panel. This runs after the summary load, so these values are what an empty panel
            // starts with.
            DataTable dtLabelAddress = XMLFormConnect.XMLQuery("select city,state,zip,zip_ext from ind_label where state = 'DC'");
            if (dtLabelAddress.Rows.Count > 0)
            {
                txtdc_offcr_city.Text = "";
                // The combo is first set to its first item and the text boxes are blanked. Then
                // the stored values are assigned.
                cbodc_offcr_state.SelectedIndex = 0;
                txtdc_offcr_zip.Text = "";
                txtdc_offcr_city.Text = dtLabelAddress.Rows[0]["city"].ToString();
                cbodc_offcr_state.Value = dtLabelAddress.Rows[0]["state"].ToString();
                txtdc_offcr_zip.Text = dtLabelAddress.Rows[0]["zip"].ToString();
            }
        }

        private void OLTSTSchC_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The current record is saved before the override dialog opens, and the dialog opens only
        /// when validation and the save succeed. The first button's Tag must have five
        /// '#'-separated parts: form, field description, table, column and value. For example
        /// "DCSCHC#Amount of Compensation#dc_scorp_schC#dc_compn_elrevan#1001" splits into
        /// "DCSCHC", "Amount of Compensation", "dc_scorp_schC", "dc_compn_elrevan" and "1001". With
        /// fewer parts the indexing throws.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strFormName = "";
                string strFieldDesc = "";
                string strTableName = "";
                string strFieldName = "";
                string strFieldValue = "";
                string[] strTagParts = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strFormName = strTagParts[0];
                strFieldDesc = strTagParts[1];
                strTableName = strTagParts[2];
                strFieldName = strTagParts[3];
                strFieldValue = strTagParts[4];
                // The flag is cleared before the dialog opens. If it is still false afterwards,
                // the meter is recalculated and the fields are reloaded. It is cleared again at
                // the end so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride frmOverride = new frmNORRILIAOverride(strFormName, strFieldDesc, strTableName, strFieldName, strFieldValue);
                frmOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    ZendaZo.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// On focus, a text editor gets an inset border and a light yellow background.
        /// AfterInfraTextBoxLeave and AfterInfraTextBoxLeaveVerify undo both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtEditor = (UltraTextEditor)sender;
            txtEditor.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtEditor = (UltraTextEditor)sender;
            txtEditor.BorderStyle = UIElementBorderStyle.Solid;
            txtEditor.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (txtMasked.InputMask.IndexOf("double") != -1 && !txtMasked.ReadOnly)
            {
                txtMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtMasked.SelectAll();
                if (txtMasked.Text.Trim() != "" && Convert.ToDouble(txtMasked.Text) == 0d)
                {
                    txtMasked.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// On leave, a blank or zero double field is set to its trimmed NullText, so " 0.00" is
        /// written back as "0.00". The back colour is reset only on writable fields, but the zero
        /// handling runs even on read-only ones.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtMasked.ReadOnly)
            {
                txtMasked.Appearance.BackColor = Color.White;
            }
            if (txtMasked.InputMask.IndexOf("double") != -1)
            {
                if (txtMasked.Text.Trim() == "")
                {
                    txtMasked.Text = txtMasked.NullText.Trim();
                    return;
                }
                if (txtMasked.Text.Trim() != "" && Convert.ToDouble(txtMasked.Text) == 0d)
                {
                    txtMasked.Text = txtMasked.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this variant selects the text for every field, leaves
        /// the back colour unchanged, and blanks a zero only on writable double fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtMasked.SelectAll();
            if (txtMasked.InputMask.IndexOf("double") != -1 && !txtMasked.ReadOnly && txtMasked.Text.Trim() != "" && Convert.ToDouble(txtMasked.Text) == 0d)
            {
                txtMasked.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this variant skips read-only fields entirely and leaves
        /// the back colour as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMasked = (UltraMaskedEdit)sender;
            txtMasked.BorderStyle = UIElementBorderStyle.Solid;
            if (txtMasked.InputMask.IndexOf("double") != -1 && !txtMasked.ReadOnly)
            {
                if (txtMasked.Text.Trim() == "")
                {
                    txtMasked.Text = txtMasked.NullText.Trim();
                    return;
                }
                if (txtMasked.Text.Trim() != "" && Convert.ToDouble(txtMasked.Text) == 0d)
                {
                    txtMasked.Text = txtMasked.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// The method acts on ActiveControl, not on sender, so from the context menu it uses
        /// whichever field has focus. Only a masked edit with exactly one button keyed SCRATCH
        /// qualifies; anything else does nothing. The record is saved first, so that after an Add
        /// strRecordId holds the new row's id.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMasked = (UltraMaskedEdit)this.ActiveControl;
                if (txtMasked.ButtonsRight.Count == 1 && txtMasked.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strFormName = "";
                        string strFieldDesc = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strParentId = "";
                        // Only the first four Tag parts are used here; the fifth part is ignored.
                        string[] strTagParts = txtMasked.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strFormName = strTagParts[0];
                        strFieldDesc = strTagParts[1];
                        strTableName = strTagParts[2];
                        strFieldName = strTagParts[3];
                        // The scratch pad's parent id is strRecordId. Both delete paths remove
                        // dc_scratchpad_info rows by that same id.
                        strParentId = strRecordId;
                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("dc", strFormName, strFieldDesc, strTableName, strFieldName, strParentId);
                        frmScratchPad.ShowDialog();
                        // The meter is recalculated and the fields reloaded only when the scratch
                        // pad reports that a calculation is needed.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            ZendaZo.CalculateRefundMeter(this);
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The combo gets the same inset border on focus and triggers the help lookup. Its back
        /// colour is left unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // ComboMouseWheel reads this flag to decide whether the open list's area counts as the
            // combo's own area.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// If the wheel turns over the combo itself, or over its open list, focus stays put;
        /// anywhere else, focus moves to lblMainHead. The list's area is estimated as starting just
        /// below the combo, DropDownListWidth wide (or the combo's width when that is 0), and
        /// (Height - 2) * MaxDropDownItems high. For the 56 by 15 state combo with 5 items, that is
        /// a 56 by 65 px box from y 15 to y 80.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMoveFocus = true;
            UltraComboEditor cboCombo = (UltraComboEditor)sender;
            if (cboCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMoveFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intListWidth = cboCombo.DropDownListWidth;
                if (intListWidth == 0)
                {
                    intListWidth = cboCombo.Width;
                }
                Rectangle rctDropDown = new Rectangle(0, cboCombo.Height, intListWidth, (cboCombo.Height - 2) * cboCombo.MaxDropDownItems);
                if (rctDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMoveFocus = false;
                }
            }
            if (blnMoveFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// This public method returns a fixed table with one FileName column and seven help ids. It
        /// has the same shape that JALVOTIXProcess_ContextMenu builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { 3801036 });
            dtHelpInfo.Rows.Add(new object[] { 3801037 });
            dtHelpInfo.Rows.Add(new object[] { 3801038 });
            dtHelpInfo.Rows.Add(new object[] { 3801039 });
            dtHelpInfo.Rows.Add(new object[] { 3801040 });
            dtHelpInfo.Rows.Add(new object[] { 3801041 });
            dtHelpInfo.Rows.Add(new object[] { 3801042 });
            return dtHelpInfo;
        }

        /// <summary>
        /// The help id is taken from the active control's Tag when the control has a name,
        /// otherwise from its parent's Tag. A non-empty id is published as "SHOWHELP#" plus the id
        /// in BraneNo.gstrPRONextUserCtrlName.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpId = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpId = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpId != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpId;
                    // This line assumes the control sits exactly seven Parent levels below a
                    // container holding a control named lblIntializeEvent. If it is hosted at any
                    // other depth, the chain or the lookup yields null and the line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Add mode shows the panel and disables Add and Delete until the summary is reloaded, so
        /// no second add or delete can start during entry. Reset is enabled and delete-screen is
        /// disabled while the record does not yet exist.
        /// </summary>
        private void cmdSchCAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "Add";
            gbxDCSCorp.Visible = true;
            this.Controls["cmdSchCAdd"].Enabled = false;
            this.Controls["cmdSchCDelete"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
        }

        /// <summary>
        /// Editing requires exactly one selected row. The record id comes from the hidden
        /// dc_scorp_schCID column, and LoadStoredValues then fills the panel for that id. Delete
        /// keeps whatever enabled state it had.
        /// </summary>
        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            if (dgvDCSchC.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                gbxDCSCorp.Visible = true;
                this.Controls["cmdSchCAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                strRecordId = dgvDCSchC.SelectedRows[0].Cells["dc_scorp_schCID"].Value.ToString().Trim();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The panel is hidden first, whatever the selection. With exactly one selected row and a
        /// confirmed dialog, the record and its scratch pad rows are deleted, the grid is reloaded,
        /// and then the meter is recalculated. Any other selection count shows a warning instead.
        /// </summary>
        private void cmdSchCDelete_Click(object sender, EventArgs e)
        {
            gbxDCSCorp.Visible = false;
            if (dgvDCSchC.SelectedRows.Count == 1)
            {
                talsaNorNew frmConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmConfirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    BraneNo.gstrRegionName = "DC SCORP SCHC0003";
                    XMLFormConnect.XMLQuery("delete from dc_scorp_schC where dc_scorp_schCID=" + dgvDCSchC.SelectedRows[0].Cells["dc_scorp_schCID"].Value.ToString());
                    BraneNo.gstrRegionName = "DC SCORP SCHC0004";
                    XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_scorp_schC' & parent_id='" + dgvDCSchC.SelectedRows[0].Cells["dc_scorp_schCID"].Value.ToString() + "'");
                    ReloadSchCSummary();
                    ZendaZo.CalculateRefundMeter(this);
                }
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from DC Schedule C", 1);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Cancel writes nothing. It discards panel edits by returning to the reloaded summary.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadSchCSummary();
        }

        /// <summary>
        /// The screen returns to list mode: the mode is cleared, the panel is hidden, Add and
        /// Delete are enabled, and Reset is disabled. The grid is rebuilt from scratch.
        /// </summary>
        private void ReloadSchCSummary()
        {
            mstrAction = "";
            gbxDCSCorp.Visible = false;
            this.Controls["cmdSchCAdd"].Enabled = true;
            this.Controls["cmdSchCDelete"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            dgvDCSchC.Rows.Clear();
            BraneNo.gstrRegionName = "DC SCORP SCHC0005";
            dtResData = XMLFormConnect.XMLQuery("select dc_scorp_schCID,dc_offcr_name,dc_compn_elrevan from dc_scorp_schC");
            for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
            {
                // Each row shows the name, "$" plus the stored compensation text without
                // formatting, and the hidden id. For example, a stored "1500.00" shows as
                // "$1500.00".
                dgvDCSchC.Rows.Add(new object[] { dtResData.Rows[intRow]["dc_offcr_name"].ToString(), "$" + dtResData.Rows[intRow]["dc_compn_elrevan"].ToString(), dtResData.Rows[intRow]["dc_scorp_schCID"].ToString() });
            }
            // The grid is 114 px high, with a 20 px header and 18 px rows, so the 94 px body holds
            // about five rows. From six rows on, the first column narrows from 300 to 280 px.
            if (dtResData.Rows.Count > 5)
            {
                dgvDCSchC.Columns[0].Width = 280;
            }
            else
            {
                dgvDCSchC.Columns[0].Width = 300;
            }
            // The panel fields are refreshed for the current strRecordId while the panel is
            // hidden, and the total label is recomputed.
            LoadStoredValues();
            dgvDCSchC.ClearSelection();
        }

        /// <summary>
        /// The summary is reloaded and the meter recalculated only after a successful save. On
        /// failure the panel stays open with the error marks shown.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ReloadSchCSummary();
                ZendaZo.CalculateRefundMeter(this);
            }
        }

        /// <summary>
        /// All fields are validated, and only a clean result is written. In Add mode an insert
        /// first creates an empty row and returns its id. The mode then switches to "EDIT", so a
        /// later save from the scratch pad or override path updates this row instead of inserting
        /// another. A single update then writes every field.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "NORRILIAUpdate";
                try
                {
                    // The comparison is upper-cased because the Add button sets "Add" while this
                    // method sets "EDIT".
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        BraneNo.gstrRegionName = "DC SCORP SCHC0006";
                        dtResData = XMLFormConnect.XMLQuery("insert into dc_scorp_schC");
                        if (dtResData.Rows.Count > 0)
                        {
                            // The returned id is used by the update's where clause, by scratch pad
                            // links, and by LoadStoredValues.
                            strRecordId = dtResData.Rows[0]["dc_scorp_schCID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    strQueryClause = "update dc_scorp_schC set";
                    // FixText is applied to the free-text fields. The state and the masked numeric
                    // values are written as their raw Text.
                    strQueryClause = strQueryClause + " dc_offcr_name='" + BraneNo.FixText(txtdc_offcr_name.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_offcr_addr='" + BraneNo.FixText(txtdc_offcr_addr.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_offcr_city='" + BraneNo.FixText(txtdc_offcr_city.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_offcr_state='" + cbodc_offcr_state.Text + "'";
                    strQueryClause = strQueryClause + ",dc_offcr_zip='" + BraneNo.FixText(txtdc_offcr_zip.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_offl_title='" + BraneNo.FixText(txtdc_offl_title.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_prcnt_busi_time='" + txtdc_prcnt_busi_time.Text + "'";
                    strQueryClause = strQueryClause + ",dc_prcnt_corpstck_comn='" + txtdc_prcnt_corpstck_comn.Text + "'";
                    strQueryClause = strQueryClause + ",dc_prcnt_corpstck_prfrd='" + txtdc_prcnt_corpstck_prfrd.Text + "'";
                    strQueryClause = strQueryClause + ",dc_compn_elrevan='" + txtdc_compn_elrevan.Text + "'";
                    strQueryClause = strQueryClause + ",dc_exp_ac_alwncs='" + txtdc_exp_ac_alwncs.Text + "'";
                    strQueryClause = strQueryClause + " where dc_scorp_schCID='" + strRecordId + "'";
                    BraneNo.gstrRegionName = "DC SCORP SCHC0007";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // On any exception the error is reported with the current region name, and the
                    // error flag is set so callers skip their follow-up steps.
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    blnErrFlag = true;
                    // The control then disposes itself, which also raises Disposed and runs
                    // OLTSTSchC_Disposed.
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or a control name. The flag and every error mark are
        /// cleared first, so checking one field also clears the marks shown on the others.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();

            if (strCheckName == "ALL" || strCheckName == "txtdc_offcr_name")
            {
                txtdc_offcr_name.Appearance.BackColor = Color.White;
                errproCALDELOR.SetError(txtdc_offcr_name, "");
                // Name, title and address are required. Each is tested after FixText, and the
                // title reuses the "NameErr" message.
                if (BraneNo.FixText(txtdc_offcr_name.Text) == "")
                {
                    errproCALDELOR.SetError(txtdc_offcr_name, BraneNo.getErrorMessage("NameErr"));
                    txtdc_offcr_name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtdc_offl_title")
            {
                txtdc_offl_title.Appearance.BackColor = Color.White;
                errproCALDELOR.SetError(txtdc_offl_title, "");
                if (BraneNo.FixText(txtdc_offl_title.Text) == "")
                {
                    errproCALDELOR.SetError(txtdc_offl_title, BraneNo.getErrorMessage("NameErr"));
                    txtdc_offl_title.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtdc_offcr_addr")
            {
                txtdc_offcr_addr.Appearance.BackColor = Color.White;
                errproCALDELOR.SetError(txtdc_offcr_addr, "");
                if (BraneNo.FixText(txtdc_offcr_addr.Text) == "")
                {
                    errproCALDELOR.SetError(txtdc_offcr_addr, BraneNo.getErrorMessage("AddrErr"));
                    txtdc_offcr_addr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // This block runs only for "ALL", so the city, zip and state checks apply when saving,
            // not when a single field is left.
            if (strCheckName == "ALL")
            {
                // The address parts are optional as a group: once any of city, zip or state is
                // filled, all three are required. For example, zip "20001" with an empty city and
                // no state marks both city and state.
                if (txtdc_offcr_city.Text != "" || txtdc_offcr_zip.Text != "" || cbodc_offcr_state.SelectedIndex != -1)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtdc_offcr_city")
                    {
                        txtdc_offcr_city.Appearance.BackColor = Color.White;
                        // A city passes only with at least 3 characters and a non-zero FmtNamesp
                        // result.
                        if (txtdc_offcr_city.Text == "" || txtdc_offcr_city.Text.Length == 0 || txtdc_offcr_city.Text.Length < 3 || BraneNo.FmtNamesp(txtdc_offcr_city.Text) == 0)
                        {
                            errproCALDELOR.SetError(txtdc_offcr_city, BraneNo.getErrorMessage("CityErr"));
                            txtdc_offcr_city.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtdc_offcr_zip")
                    {
                        txtdc_offcr_zip.Appearance.BackColor = Color.White;
                        // A zip passes only with exactly 5 characters and an IsNumeric result of
                        // 1, so "2000A" fails.
                        if (txtdc_offcr_zip.Text == "" || txtdc_offcr_zip.Text.Length == 0 || txtdc_offcr_zip.Text.Length != 5 || BraneNo.IsNumeric(txtdc_offcr_zip.Text) == 0)
                        {
                            errproCALDELOR.SetError(txtdc_offcr_zip, BraneNo.getErrorMessage("ZipErr"));
                            txtdc_offcr_zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (strCheckName == "txtdc_offcr_zip")
                        {
                            DataTable dtZipInfo = BraneNo.AutoPopulateByZipCode(txtdc_offcr_zip.Text.Trim());
                            if (dtZipInfo.Rows.Count > 0)
                            {
                                txtdc_offcr_city.Text = dtZipInfo.Rows[0]["city"].ToString();
                                txtdc_offcr_city.Appearance.BackColor = Color.White;
                                cbodc_offcr_state.Value = dtZipInfo.Rows[0]["state"].ToString();
                                cbodc_offcr_state.Appearance.BackColor = Color.White;
                            }
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cbodc_offcr_state")
                    {
                        cbodc_offcr_state.Appearance.BackColor = Color.White;
                        if (cbodc_offcr_state.SelectedIndex == -1)
                        {
                            errproCALDELOR.SetError(cbodc_offcr_state, BraneNo.getErrorMessage("StateErr"));
                            cbodc_offcr_state.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                // When a state is chosen and the zip is numeric, IsValidZip cross-checks the pair.
                // A result of 0 marks the zip with the same "ZipErr" message.
                if (strCheckName == "ALL" && cbodc_offcr_state.SelectedIndex != -1 && BraneNo.IsNumeric(txtdc_offcr_zip.Text) == 1 && BraneNo.IsValidZip(cbodc_offcr_state.Value.ToString(), txtdc_offcr_zip.Text) == 0)
                {
                    errproCALDELOR.SetError(txtdc_offcr_zip, BraneNo.getErrorMessage("ZipErr"));
                    txtdc_offcr_zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// The screen is cleared through ZendaZo.ClearInputScreen, and the error marks and flag are
        /// reset.
        /// </summary>
        private void ResetAllValues()
        {
            ZendaZo.ClearInputScreen(this);
            ClearAllErrorFlags();
        }

        /// <summary>
        /// This works in two steps. First the panel is filled from the row matching strRecordId;
        /// when no row matches, for example with an empty id, the fields keep what they had. Then
        /// the total of all records' compensation is written to the label.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "NORRILIARetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "dc_scorp_schCID,dc_offcr_name,dc_offcr_ssn,dc_offcr_addr,dc_offcr_state,dc_offcr_city,dc_offcr_zip,dc_offl_title,";
                strQueryClause += "dc_prcnt_busi_time,dc_prcnt_corpstck_comn,dc_prcnt_corpstck_prfrd,dc_compn_elrevan,dc_exp_ac_alwncs";
                strQueryClause = strQueryClause + " from dc_scorp_schC where dc_scorp_schCID='" + strRecordId + "'";
                BraneNo.gstrRegionName = "DC SCORP SCHC0008";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtdc_offcr_name.Text = dtResData.Rows[0]["dc_offcr_name"].ToString();
                    txtdc_offcr_addr.Text = dtResData.Rows[0]["dc_offcr_addr"].ToString();
                    txtdc_offcr_city.Text = dtResData.Rows[0]["dc_offcr_city"].ToString();
                    cbodc_offcr_state.Text = dtResData.Rows[0]["dc_offcr_state"].ToString();
                    txtdc_offcr_zip.Text = dtResData.Rows[0]["dc_offcr_zip"].ToString();
                    txtdc_offl_title.Text = dtResData.Rows[0]["dc_offl_title"].ToString();
                    txtdc_prcnt_busi_time.Text = dtResData.Rows[0]["dc_prcnt_busi_time"].ToString();
                    txtdc_prcnt_corpstck_comn.Text = dtResData.Rows[0]["dc_prcnt_corpstck_comn"].ToString();
                    txtdc_prcnt_corpstck_prfrd.Text = dtResData.Rows[0]["dc_prcnt_corpstck_prfrd"].ToString();
                    // Only the two amount fields go through InputFieldFmtAmount. The percentages
                    // are shown as stored.
                    txtdc_compn_elrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_compn_elrevan"].ToString());
                    txtdc_exp_ac_alwncs.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_exp_ac_alwncs"].ToString());
                }

                // The total covers every record in the table, not only the current one. For
                // example, rows of 1000 and 2500.50 sum to 3500.5 before FormatAmount, and the
                // label shows "$" followed by the formatted result.
                double dblTotalAmount = 0d;
                int intRow = 0;
                strQueryClause = "select dc_compn_elrevan from dc_scorp_schC";
                BraneNo.gstrRegionName = "DC SCORP SCHC0009";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                while (dtResData.Rows.Count > intRow)
                {
                    dblTotalAmount += BraneNo.FormatDouble(dtResData.Rows[intRow++]["dc_compn_elrevan"].ToString());
                }
                txtdc_tot_amount.Text = "$" + BraneNo.FormatAmount(dblTotalAmount.ToString());
            }
            catch (Exception ex)
            {
                // On error the control reports the failure, disposes itself, and returns before
                // the scratch pad look is applied.
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                base.Dispose();
                return;
            }
            // The scratchpad look is applied to the two amount fields. This shows which values
            // come from a scratchpad.
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schC", "dc_compn_elrevan", strRecordId, txtdc_compn_elrevan);
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schC", "dc_exp_ac_alwncs", strRecordId, txtdc_exp_ac_alwncs);
        }

        /// <summary>
        /// Only the six address and identity controls carry error marks. The percent and amount
        /// fields are never marked, so they are not reset here.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
            txtdc_offcr_name.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtdc_offcr_name, "");
            txtdc_offl_title.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtdc_offl_title, "");
            txtdc_offcr_addr.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtdc_offcr_addr, "");
            txtdc_offcr_city.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtdc_offcr_city, "");
            txtdc_offcr_zip.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtdc_offcr_zip, "");
            cbodc_offcr_state.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cbodc_offcr_state, "");
        }

        /// <summary>
        /// The whole screen's records are deleted after one confirmation when there is a single row
        /// or the panel is open. With the panel open, only the id of the current record is taken.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvDCSchC.Rows.Count == 1 || gbxDCSCorp.Visible)
            {
                talsaNorNew frmConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmConfirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDs = new StringCollection();
                    if (gbxDCSCorp.Visible)
                    {
                        // In Add mode an empty id is passed instead of strRecordId, because
                        // strRecordId may still hold the last record that was opened.
                        strcolRecIDs.Add(mstrAction == "Add" ? "" : strRecordId);
                        ActionOnDeleteRecord(strcolRecIDs);
                        gbxDCSCorp.Visible = false;
                        return;
                    }
                    // This branch is reached only when the grid has exactly one row, so this
                    // collects that row's id.
                    for (int intRow = 0; intRow < dgvDCSchC.Rows.Count; intRow++)
                    {
                        strcolRecIDs.Add(dgvDCSchC.Rows[intRow].Cells["dc_scorp_schCID"].Value.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDs);
                }
            }
            else if (dgvDCSchC.Rows.Count > 1)
            {
                // With several rows and the panel closed, the user picks records in
                // frmMultiEntryDelete. The first table row carries the column headers with an
                // empty id, and each grid row follows with its name, amount and id. If nothing is
                // picked, nothing is deleted.
                DataTable dtPickRecords = new DataTable("PickRecForDel");
                dtPickRecords.Columns.Add("RecDesc");
                dtPickRecords.Columns.Add("AddiInfo");
                dtPickRecords.Columns.Add("UniqueID");
                dtPickRecords.Rows.Add(new object[] { dgvDCSchC.Columns["DCNameAddr"].HeaderText, dgvDCSchC.Columns["DCElrevanComp"].HeaderText, "" });
                for (int intRow = 0; intRow < dgvDCSchC.Rows.Count; intRow++)
                {
                    dtPickRecords.Rows.Add(new object[] { dgvDCSchC["DCNameAddr", intRow].Value.ToString(), dgvDCSchC["DCElrevanComp", intRow].Value.ToString(), dgvDCSchC["dc_scorp_schCID", intRow].Value.ToString() });
                }
                frmMultiEntryDelete frmDelete = new frmMultiEntryDelete("DC", "Schedule C", false, dtPickRecords);
                frmDelete.ShowDialog();
                if (frmDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelete.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing. Otherwise each id deletes its record and its
            // scratch pad rows. The meter is then recalculated and the summary reloaded once, and
            // the reload resets mstrAction from "Delete" to "".
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";
                for (int intIndex = 0; intIndex < strcolRecIDtoDel.Count; intIndex++)
                {
                    BraneNo.gstrRegionName = "DC SCORP SCHC0010";
                    XMLFormConnect.XMLQuery("delete from dc_scorp_schC where dc_scorp_schCID='" + strcolRecIDtoDel[intIndex] + "'");
                    BraneNo.gstrRegionName = "DC SCORP SCHC0011";
                    XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_scorp_schC' & parent_id='" + strcolRecIDtoDel[intIndex] + "'");
                }
                ZendaZo.CalculateRefundMeter(this);
                ReloadSchCSummary();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // The inputs are cleared and then reloaded for strRecordId. When no row matches, the
            // cleared fields stay empty.
            ZendaZo.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpId = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpId = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpId != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // The help id uses the same Tag source as showHelpOnIndex. A '#'-separated id
                    // becomes one row per part, so "12#34" gives rows "12" and "34".
                    if (strHelpId.IndexOf('#') != -1)
                    {
                        string[] strHelpIds = strHelpId.Split(new char[] { '#' });
                        for (int intIndex = 0; intIndex < strHelpIds.Length; intIndex++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strHelpIds[intIndex] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { strHelpId });
                    }
                    frmHelpShow frmHelp = new frmHelpShow("DC", dtHelpFiles);
                    frmHelp.ShowDialog();
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmount = 0d;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = BraneNo.JALVOTIXRound(dblAmount);
            }
            return dblAmount;
        }

        private void AutoPullStateAndCity(string strControlName)
        {
            // Only the zip control with exactly 5 trimmed characters triggers the lookup. The
            // first matching row fills city and state and clears their error colour.
            if (txtdc_offcr_zip.Text.Trim() != "" && txtdc_offcr_zip.Text.Trim().Length == 5 && strControlName == "txtdc_offcr_zip")
            {
                DataTable dtZipInfo = BraneNo.AutoPopulateByZipCode(txtdc_offcr_zip.Text.Trim().Trim());
                if (dtZipInfo.Rows.Count > 0)
                {
                    txtdc_offcr_city.Text = dtZipInfo.Rows[0]["city"].ToString();
                    txtdc_offcr_city.Appearance.BackColor = Color.White;
                    cbodc_offcr_state.Value = dtZipInfo.Rows[0]["state"].ToString();
                    cbodc_offcr_state.Appearance.BackColor = Color.White;
                }
            }
        }

        private void cbodc_offcr_state_SelectionChanged(object sender, EventArgs e)
        {
            // The state lookup runs only when a state is selected. A SelectedIndex of -1 skips it.
            if (cbodc_offcr_state.SelectedIndex != -1)
            {
                BraneNo.gstrRegionName = "DC SCORP SCHC0012";
                XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cbodc_offcr_state.Value.ToString() + "'");
            }
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtEditor = (UltraTextEditor)sender;
            txtEditor.BorderStyle = UIElementBorderStyle.Solid;
            txtEditor.Appearance.BackColor = Color.White;
            // The zip's auto-fill runs before validation, so a city and state filled from the zip
            // are in place when the field is checked.
            if (txtEditor.Name == "txtdc_offcr_zip")
            {
                AutoPullStateAndCity(txtEditor.Name);
            }
            // While blnErrFlag is set from an earlier failed check, leaving a field does not
            // validate it. This lasts until something resets the flag, such as Save's
            // ValidateInputs or ResetAllValues.
            if (!blnErrFlag)
            {
                ValidateInputs(txtEditor.Name);
            }
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cboCombo = (UltraComboEditor)sender;
            cboCombo.BorderStyle = UIElementBorderStyle.Solid;
            // The combo follows the same rule: no check while an earlier error is still flagged.
            if (!blnErrFlag)
            {
                ValidateInputs(cboCombo.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // In text inputs, Down and Up act as Tab and Shift+Tab through SendKeys. The second
            // test covers focus in a control hosted inside an UltraTextEditor.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsTextInput = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsTextInput = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsTextInput = true;
                }
                if (blnIsTextInput)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                            return;
                        }
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                            return;
                        }
                    }
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                            return;
                        }
                        if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's Add acts only while the Add button is enabled, so it cannot start a new
            // record while the panel is open.
            if (this.Controls["cmdSchCAdd"].Enabled)
            {
                cmdSchCAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's Edit has no guard of its own. The one-row check in cmdSchCEdit_Click
            // applies.
            cmdSchCEdit_Click(sender, e);
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's Cancel and Save act only while the panel is visible, matching the
            // buttons, which exist only inside it.
            if (gbxDCSCorp.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The scratch pad opens for whichever field has focus, under the same SCRATCH-button
            // rule as a double-click.
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxDCSCorp.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// For any theme other than "DEFAULT", the colours the designer assigned are set again from
        /// PribeNia properties. Under "DEFAULT" the designer colours stay. The runtime buttons are
        /// not touched, and the focus handlers still switch editors between White and
        /// LightGoldenrodYellow whatever the theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cbodc_offcr_state.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbodc_offcr_state.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbodc_offcr_state.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtdc_offcr_city.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_offcr_addr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbldc_offcr_addr.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lbldc_offcr_Statezip.BackColor = PribeNia.FromArgb_245_244_247;
                lblf.BackColor = PribeNia.FromArgb_245_244_247;
                lblf.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtdc_exp_ac_alwncs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_exp_ac_alwncs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtdc_prcnt_corpstck_prfrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_prcnt_corpstck_prfrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_prcnt_corpstck_comn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_prcnt_corpstck_comn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_prcnt_busi_time.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_prcnt_busi_time.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_compn_elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_compn_elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbldc_exp_ac_alwncs.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_prcnt_corpstck_prfrd.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_prcnt_corpstck_comn.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_prcnt_busi_time.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_compn_elrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtdc_offcr_zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbldc_offcr_city.BackColor = PribeNia.FromArgb_245_244_247;
                txtdc_offl_title.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_offcr_name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbldc_offl_title.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_offcr_name.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvDCSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvDCSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
