/*
 * A data-entry screen for a list of rental-property records stored in the dc_scorp_schI table. A
 * grid shows each record's address and gross rent, and a hidden column holds its id. Add or Edit
 * shows a group box of inputs, Save validates them and writes them, and Cancel hides the box and
 * rebuilds the grid. Three shared fields drive the flow: mstrAction is the current mode,
 * strRecordId is the row being worked on, and blnErrFlag holds the latest validation result. Every
 * save validates first, and a new record is inserted before it is updated so it has an id. A
 * running total of gross rent is shown under the grid.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;
#pragma warning disable 1591
namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIASCorpSchI : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save. Callers check it right after
        /// VerifyAndSaveCustomerInfo. While it is true, the per-field leave validators skip their
        /// check until a full validation or ClearAllErrorFlags resets it.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp events. ComboMouseWheel reads it
        /// to decide whether the open list area also counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// "" in summary mode, "Add" after the Add button, "Edit" after Edit, "EDIT" once an added
        /// record has been inserted, and "Delete" during a delete. The save compares it
        /// case-insensitively, but the delete-screen menu compares it with "Add" exactly.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Reused by most queries here. Each query overwrites it, so rows read earlier are not
        /// kept.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private string strQueryClause = "";
        /// <summary>
        /// Id of the record being edited. The Edit handler sets it from the grid's hidden column,
        /// and the insert sets it from the returned row. The update's where clause,
        /// LoadStoredValues, the scratch pad's parent id and the delete menu all read it. Add does
        /// not clear it.
        /// </summary>
        private string strRecordId = "";
        /// <summary>
        /// Kept as fields and given names because later code finds them through
        /// this.Controls["cmdSchIAdd"] and this.Controls["cmdSchIDelete"]. The constructor replaces
        /// these initial instances with generated buttons.
        /// </summary>
        private UltraButton cmdSchIAdd = new UltraButton();
        private UltraButton cmdSchIDelete = new UltraButton();

        /// <summary>
        /// Builds the screen in a fixed order. The designer layout and theme come first, then the
        /// state list, the generated buttons and the context menu. The grid is filled only after
        /// these exist, and the event wiring comes last.
        /// </summary>
        public NORRILIASCorpSchI()
        {
            InitializeComponent();
            // Runs after InitializeComponent so that the theme colors overwrite the designer's
            // colors.
            ApplyTheme();
            // Each query in this class is preceded by a new gstrRegionName. The catch blocks pass
            // that name to the error dialog, which shows which query was running.
            BraneNo.gstrRegionName = "DC S SCH I0001";
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int iRow = 0; iRow < dtResData.Rows.Count; iRow++)
            {
                // State abbreviations are added in upper case. The validators and the zip lookup
                // later set or test the combo against these items.
                cbodc_prprty_state.Items.Add(dtResData.Rows[iRow]["state_abbr"].ToString().ToUpper());
            }
            //AddButton Control
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The Add button is named so that ReloadSchISummary, cmdSchIAdd_Click and the
            // context-menu Add handler can find it by name.
            cmdSchIAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdSchIAdd.Name = "cmdSchIAdd";
            cmdSchIAdd.Click += new EventHandler(cmdSchIAdd_Click);
            cmdSchIAdd.Location = new System.Drawing.Point(405, 170);
            cmdSchIAdd.Size = new System.Drawing.Size(55, 19);
            cmdSchIAdd.TabIndex = 0;
            this.Controls.Add(cmdSchIAdd);
            //EditButton Control
            UltraButton objEditButton = objJALVOTIXFedContextMenu.GenerateEditButton();
            objEditButton.Click += new EventHandler(cmdSchIEdit_Click);
            objEditButton.Location = new System.Drawing.Point(470, 170);
            objEditButton.Size = new System.Drawing.Size(55, 19);
            // Tab order runs Add (0), then Edit (1), then Delete (2).
            objEditButton.TabIndex = cmdSchIAdd.TabIndex + 1;
            this.Controls.Add(objEditButton);
            //DeleteButton Control
            cmdSchIDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdSchIDelete.Name = "cmdSchIDelete";
            cmdSchIDelete.Click += new EventHandler(cmdSchIDelete_Click);
            cmdSchIDelete.Location = new System.Drawing.Point(535, 170);
            cmdSchIDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchIDelete.TabIndex = cmdSchIAdd.TabIndex + 2;
            this.Controls.Add(cmdSchIDelete);
            // The control and the input group box share one context menu, so its items work
            // whether or not the group box is showing.
            this.ContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            gbxDCSCorp.ContextMenuStrip = this.ContextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            //SaveButton Control
            UltraButton objSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The Save button sits inside the group box, so it is visible only while an entry is
            // open.
            gbxDCSCorp.Controls.Add(objSaveButton);
            objSaveButton.Name = "cmdSchISave";
            // The button is placed against the group box's bottom-right corner. The box is 575
            // wide, so x = 575 − width − 90. The Cancel button uses −15, so with equal widths
            // Cancel sits 75 pixels to the right of Save.
            objSaveButton.Location = new System.Drawing.Point(gbxDCSCorp.Width - objSaveButton.Width - 90, gbxDCSCorp.Height - objSaveButton.Height - 15);
            // The last amount field has TabIndex 6, so Save becomes 7 and Cancel becomes 8, and
            // both follow the inputs in tab order.
            objSaveButton.TabIndex = txtdc_txs_int_othexp.TabIndex + 1;
            objSaveButton.Click += new EventHandler(cmdSave_Click);
            //CancelButton Control
            UltraButton objCancelButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objCancelButton.Click += new EventHandler(cmdCancel_Click);
            objCancelButton.Name = "cmdSchICancel";
            objCancelButton.Location = new System.Drawing.Point(gbxDCSCorp.Width - objCancelButton.Width - 15, gbxDCSCorp.Height - objCancelButton.Height - 15);
            objCancelButton.Text = "Cancel";
            objCancelButton.TabIndex = txtdc_txs_int_othexp.TabIndex + 2;
            gbxDCSCorp.Controls.Add(objCancelButton);
            // Double-clicking a grid row does the same as the Edit button.
            dgvDCSchC.DoubleClick += new EventHandler(cmdSchIEdit_Click);
            // Must come after the buttons and the context menu are added, because
            // ReloadSchISummary indexes both by name.
            ReloadSchISummary();
            gbxDCSCorp.Visible = false;
            //Focus Events Code
            foreach (Control ctl in gbxDCSCorp.Controls)
            {
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { continue; }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtCtrToClr = (UltraMaskedEdit)ctl;
                    // A masked edit without editor buttons uses GotFocus and LostFocus rather than
                    // Enter and Leave.
                    if (txtCtrToClr.ButtonsRight.Count == 0)
                    {
                        txtCtrToClr.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                        txtCtrToClr.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                        txtCtrToClr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (txtCtrToClr.ButtonsRight.Count > 0)
                    {
                        if (txtCtrToClr.ButtonsRight[0].Key == "SCRATCH")
                        {
                            txtCtrToClr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtCtrToClr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtCtrToClr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            txtCtrToClr.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // A masked edit whose first button has another key goes through the
                            // override dialog in OverrideButtonClickTypeOne.
                            txtCtrToClr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txtCtrToClr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            txtCtrToClr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            txtCtrToClr.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
            // The state combo is not a masked edit or text editor, so the loop skips it and it is
            // wired here instead.
            cbodc_prprty_state.Enter += new EventHandler(AfterInfraComboEnter);
            cbodc_prprty_state.Leave += new EventHandler(AfterInfraComboLeave);
            cbodc_prprty_state.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbodc_prprty_state.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbodc_prprty_state.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // City, zip and state also get a Leave handler that validates. It runs in addition to
            // the plain Leave handler the loop added.
            txtdc_prprty_city.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtdc_prprty_city.Enter += new EventHandler(AfterInfraTextBoxEnter);
            cbodc_prprty_state.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cbodc_prprty_state.SelectionChanged += new EventHandler(cbodc_prprty_state_SelectionChanged);
            cbodc_prprty_state.Enter += new EventHandler(AfterInfraComboEnter);
            txtdc_prprty_zip.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtdc_prprty_zip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            cbodc_prprty_state.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cbodc_prprty_state.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cbodc_prprty_state.AfterDropDown += new EventHandler(ComboAfterDropDown);
            txtdc_prprty_zip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtdc_prprty_city.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //--ZentaNex FileName Connectivity for easy storage and retrival for fastup--//
            this.Disposed += new EventHandler(OLTSTSchI_Disposed);
        }
        void OLTSTSchI_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// A focused text editor shows a dotted border and a light yellow fill. The Leave handler
        /// restores a solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ctlInFocus = (UltraTextEditor)sender;
            ctlInFocus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctlInFocus.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ctlInFocus = (UltraTextEditor)sender;
            ctlInFocus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctlInFocus.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// For editable amount fields, the text is selected and a zero value is cleared, so typing
        /// starts from an empty box. For example, the null text " 0.00" converts to 0 and becomes
        /// "". Help for the focused control is then posted.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlInFocus = (UltraMaskedEdit)sender;
            ctlInFocus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (ctlInFocus.InputMask.IndexOf("double") != -1 && ctlInFocus.ReadOnly == false)
            {
                ctlInFocus.Appearance.BackColor = Color.LightGoldenrodYellow;
                ctlInFocus.SelectAll();
                if (ctlInFocus.Text.Trim() != "" && Convert.ToDouble(ctlInFocus.Text) == 0)
                {
                    ctlInFocus.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// When leaving an amount field, an empty or zero value is replaced with the trimmed null
        /// text. For example, clearing the box gives "0.00". Unlike the back color, this reset also
        /// runs for read-only fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlInFocus = (UltraMaskedEdit)sender;
            ctlInFocus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctlInFocus.ReadOnly == false)
            {
                ctlInFocus.Appearance.BackColor = Color.White;
            }
            if (ctlInFocus.InputMask.IndexOf("double") != -1)
            {
                if (ctlInFocus.Text.Trim() == "")
                {
                    ctlInFocus.Text = ctlInFocus.NullText.Trim();
                }
                else if (ctlInFocus.Text.Trim() != "" && Convert.ToDouble(ctlInFocus.Text) == 0)
                {
                    ctlInFocus.Text = ctlInFocus.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but leaves the back color alone. These handlers serve
        /// masked edits whose button is not "SCRATCH".
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlInFocus = (UltraMaskedEdit)sender;
            ctlInFocus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctlInFocus.SelectAll();
            if (ctlInFocus.InputMask.IndexOf("double") != -1 && ctlInFocus.ReadOnly == false && ctlInFocus.Text.Trim() != "" && Convert.ToDouble(ctlInFocus.Text) == 0)
            {
                ctlInFocus.Text = "";

            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores "0.00" for empty or zero values, but only on editable double-masked fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlInFocus = (UltraMaskedEdit)sender;
            ctlInFocus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctlInFocus.InputMask.IndexOf("double") != -1 && ctlInFocus.ReadOnly == false)
            {

                if (ctlInFocus.Text.Trim() == "")
                {
                    ctlInFocus.Text = ctlInFocus.NullText.Trim();
                }
                else if (ctlInFocus.Text.Trim() != "" && Convert.ToDouble(ctlInFocus.Text) == 0)
                {
                    ctlInFocus.Text = ctlInFocus.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Uses this.ActiveControl rather than sender, so it works from the context menu too,
        /// acting on whichever amount field has focus. The record is saved first so the scratch pad
        /// can attach to a real id.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtClicked = (UltraMaskedEdit)this.ActiveControl;
                if (txtClicked.ButtonsRight.Count == 1)
                {
                    if (txtClicked.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strTableName = "";
                            string strColumnDesc = "";
                            string strFieldName = "";
                            string strPageNo = "";
                            string strParentId = "";
                            // The tag is split on '#' and passed by position. For
                            // "DCSCHI#Repairs#dc_scorp_schI#dc_schI_repairs#1001", strTableName
                            // gets "DCSCHI", strColumnDesc "Repairs", strFieldName "dc_scorp_schI"
                            // and strPageNo "dc_schI_repairs". The fifth part is not used here.
                            string[] strValues = txtClicked.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = strValues[0];
                            strColumnDesc = strValues[1];
                            strFieldName = strValues[2];
                            strPageNo = strValues[3];
                            strParentId = strRecordId;
                            frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("dc", strTableName, strColumnDesc, strFieldName, strPageNo, strParentId);
                            frmZentaNexScratchPad.ShowDialog();
                            // Only when the scratch pad reports that values changed are the totals
                            // recomputed and the fields reloaded from storage.
                            if (frmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                            {
                                ZendaZo.CalculateRefundMeter(this);
                                LoadStoredValues();
                            } 
                        }
                    }
                }
            }
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ctlInFocus = (UltraComboEditor)sender;
            ctlInFocus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ctlInFocus = (UltraComboEditor)sender;
            ctlInFocus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
        /// Sends focus to lblMainHead when the wheel turns outside the combo and outside its open
        /// list. With height 15 and MaxDropDownItems 5, the list area is Rectangle(0, 15, w, 13 × 5
        /// = 65). Here w is DropDownListWidth, or the combo's width of 56 when that is 0.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool needFocusChange;
            needFocusChange = true;
            UltraComboEditor cb = (UltraComboEditor)sender;
            if (cb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                needFocusChange = false;
            }
            if (mblnisDropDownShowed)
            {
                int iTemp = cb.DropDownListWidth;

                if (iTemp == 0)
                {
                    iTemp = cb.Width;
                }
                Rectangle newRect = new Rectangle(0, (cb.Height), iTemp,
                                                  ((cb.Height - 2) * (cb.MaxDropDownItems)));
                if (newRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    needFocusChange = false;
                }
            }
            if (needFocusChange)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Returns a one-column FileName table with seven fixed help ids. The table has the same
        /// shape as the one JALVOTIXProcess_ContextMenu builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFileList = new DataTable();
            //Define the structure
            dtHelpFileList.Columns.Add("FileName");
            //Add the information to be shown
            dtHelpFileList.Rows.Add(new object[] { 3801036 });
            dtHelpFileList.Rows.Add(new object[] { 3801037 });
            dtHelpFileList.Rows.Add(new object[] { 3801038 });
            dtHelpFileList.Rows.Add(new object[] { 3801039 });
            dtHelpFileList.Rows.Add(new object[] { 3801040 });
            dtHelpFileList.Rows.Add(new object[] { 3801041 });
            dtHelpFileList.Rows.Add(new object[] { 3801042 });
            //return the info
            return dtHelpFileList;
        }
        /// <summary>
        /// Takes the help index from the active control's Tag when the control has a name, and from
        /// its parent's Tag otherwise. It posts "SHOWHELP#" plus that index to a shared string. It
        /// then moves lblIntializeEvent on the ancestor seven Parent levels up, so the control must
        /// be hosted that deep under a container that has that label.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strIndex = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Opens an empty entry. Add and Delete are disabled until ReloadSchISummary runs again.
        /// Reset is enabled and delete-screen is disabled. strRecordId keeps its old value until
        /// the first save inserts a row.
        /// </summary>
        private void cmdSchIAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "Add";
            gbxDCSCorp.Visible = true;
            this.Controls["cmdSchIAdd"].Enabled = false;
            this.Controls["cmdSchIDelete"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
        }
        private void cmdSchIEdit_Click(object sender, EventArgs e)
        {
            // The grid disallows multi-select, so this requires exactly one chosen row.
            // ReloadSchISummary clears the selection, so a row must be picked first.
            if (dgvDCSchC.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                gbxDCSCorp.Visible = true;
                this.Controls["cmdSchIAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                strRecordId = dgvDCSchC.SelectedRows[0].Cells["dc_scorp_schIID"].Value.ToString().Trim();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Hides any open entry, asks for confirmation, and then deletes the selected record and
        /// its scratch-pad rows. The grid is rebuilt before the totals are recalculated, which is
        /// the reverse of ActionOnDeleteRecord.
        /// </summary>
        private void cmdSchIDelete_Click(object sender, EventArgs e)
        {
            gbxDCSCorp.Visible = false;
            if (dgvDCSchC.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if ((BraneNo.gblnWarningConfirmInd))
                {
                    BraneNo.gstrRegionName = "DC S SCH I0002";
                    XMLFormConnect.XMLQuery("delete from dc_scorp_schI where dc_scorp_schIID=" + dgvDCSchC.SelectedRows[0].Cells["dc_scorp_schIID"].Value.ToString());
                    BraneNo.gstrRegionName = "DC S SCH I0003";
                    XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_scorp_schI' & parent_id='" + dgvDCSchC.SelectedRows[0].Cells["dc_scorp_schIID"].Value.ToString() + "'");
                    ReloadSchISummary();
                    ZendaZo.CalculateRefundMeter(this);
                }
            }
            else
            {
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record from DC Scorp Schedule I", 1);
                objWarning.ShowDialog();
            }
        }
        /// <summary>
        /// Discards the open entry without saving. The reload restores summary mode.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadSchISummary();
        }
        /// <summary>
        /// Returns to summary mode and rebuilds the grid from every stored row, with gross rent
        /// shown as "$" plus the stored text. LoadStoredValues then refreshes the total, and the
        /// selection is cleared so Edit and Delete need a new pick.
        /// </summary>
        private void ReloadSchISummary()
        {
            mstrAction = "";
            gbxDCSCorp.Visible = false;
            this.Controls["cmdSchIAdd"].Enabled = true;
            this.Controls["cmdSchIDelete"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            dgvDCSchC.Rows.Clear();
            BraneNo.gstrRegionName = "DC S SCH I0004";
            dtResData = XMLFormConnect.XMLQuery("select dc_scorp_schIID,dc_prprty_addr,dc_grs_amnt_rnt from dc_scorp_schI");
            for (int iRow = 0; iRow < dtResData.Rows.Count; iRow++)
            {
                dgvDCSchC.Rows.Add(new object[] { dtResData.Rows[iRow]["dc_prprty_addr"].ToString(), "$" + dtResData.Rows[iRow]["dc_grs_amnt_rnt"].ToString(), dtResData.Rows[iRow]["dc_scorp_schIID"].ToString() });
            }
            // The two visible columns are 300 + 275 = 575, the full grid width. The grid is 114
            // high with a 20-pixel header and 18-pixel rows, so about five rows fit. A sixth row
            // brings the vertical scroll bar, and narrowing the first column to 280 leaves room
            // for it.
            if (dtResData.Rows.Count > 5)
            {
                dgvDCSchC.Columns[0].Width = 280;
            }
            else
            {
                dgvDCSchC.Columns[0].Width = 300;
            }
            LoadStoredValues();
            dgvDCSchC.ClearSelection();
        }
        /// <summary>
        /// Handles editor buttons that are not "SCRATCH". It saves the record, splits the button
        /// tag into five '#'-separated parts, and passes the fifth as the warning text. The bypass
        /// flag is cleared before the dialog. If it is still false afterwards, totals and fields
        /// are refreshed, and the flag is then cleared again.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strTableName = "";
                string strColumnDesc = "";
                string strFieldName = "";
                string strPageNo = "";
                string strDepWarningMsg = "";
                //--Get the table name,column description,fieldname and pageno from tag property---//
                string[] strValues = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = strValues[0];
                strColumnDesc = strValues[1];
                strFieldName = strValues[2];
                strPageNo = strValues[3];
                strDepWarningMsg = strValues[4];
                BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride frmObj = new frmNORRILIAOverride(strTableName, strColumnDesc, strFieldName, strPageNo, strDepWarningMsg);
                frmObj.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    ZendaZo.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Validates and saves. Only on success does it return to summary mode and recalculate. On
        /// a validation error the entry stays open with the fields marked.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ReloadSchISummary();
                ZendaZo.CalculateRefundMeter(this);
            }
        }
        /// <summary>
        /// A full validation gates the write. In Add mode a bare insert runs first, and the id from
        /// its returned row becomes strRecordId. The mode then turns to "EDIT", so later saves,
        /// including those from the scratch pad, update the same row rather than inserting again.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "NORRILIAUpdate";
                try
                {

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        BraneNo.gstrRegionName = "DC S SCH I0005";
                        dtResData = XMLFormConnect.XMLQuery("insert into dc_scorp_schI");
                        if (dtResData.Rows.Count > 0)
                        {
                            strRecordId = dtResData.Rows[0]["dc_scorp_schIID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    // All nine fields are written in one update keyed on strRecordId. Address,
                    // city, zip and kind go through BraneNo.FixText. State and the amount texts
                    // are written as they are.
                    strQueryClause = "update dc_scorp_schI set";
                    strQueryClause = strQueryClause + " dc_prprty_addr='" + BraneNo.FixText(txtdc_prprty_addr.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_prprty_city='" + BraneNo.FixText(txtdc_prprty_city.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_prprty_state='" + cbodc_prprty_state.Text + "'";
                    strQueryClause = strQueryClause + ",dc_prprty_zip='" + BraneNo.FixText(txtdc_prprty_zip.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_prprty_kind='" + BraneNo.FixText(txtdc_prprty_kind.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_grs_amnt_rnt='" + txtdc_grs_amnt_rnt.Text + "'";
                    strQueryClause = strQueryClause + ",dc_dpre_amort='" + txtdc_dpre_amort.Text + "'";
                    strQueryClause = strQueryClause + ",dc_schI_repairs='" + txtdc_schI_repairs.Text + "'";
                    strQueryClause = strQueryClause + ",dc_txs_int_othexp='" + txtdc_txs_int_othexp.Text + "'";
                    strQueryClause = strQueryClause + " where dc_scorp_schIID='" + strRecordId + "'";
                    BraneNo.gstrRegionName = "DC S SCH I0006";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// strCheckName is "ALL" or a control name. Each call first resets blnErrFlag and clears
        /// every error mark. A per-field call therefore also clears marks on the other fields. Kind
        /// and address are checked for their own names. City, state and zip are checked only under
        /// "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMess = new DataTable();
            dtErrMess.Columns.Add("ErrMessage");
            dtErrMess.Columns.Add("ErrType");
            blnErrFlag = false;
            ClearAllErrorFlags();
            if (strCheckName == "ALL" || strCheckName == "txtdc_prprty_kind")
            {
                // Kind is required: text that BraneNo.FixText reduces to "" fails.
                if (BraneNo.FixText(txtdc_prprty_kind.Text) == "")
                {
                    errproCALDELOR.SetError(txtdc_prprty_kind, BraneNo.getErrorMessage("AlphaNumErr"));
                    txtdc_prprty_kind.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtdc_prprty_addr")
            {
                if (BraneNo.FixText(txtdc_prprty_addr.Text) == "")
                {
                    errproCALDELOR.SetError(txtdc_prprty_addr, BraneNo.getErrorMessage("AddrErr"));
                    txtdc_prprty_addr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                // City, zip and state are checked only when at least one of them is filled in. An
                // address with all three empty passes.
                if (txtdc_prprty_city.Text != "" || txtdc_prprty_zip.Text != "" || cbodc_prprty_state.SelectedIndex != -1)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtdc_prprty_city")
                    {
                        txtdc_prprty_city.Appearance.BackColor = Color.White;
                        // City fails when shorter than 3 characters or when BraneNo.FmtNamesp
                        // returns 0. For example, "NY" has length 2 and fails.
                        if (txtdc_prprty_city.Text == "" || txtdc_prprty_city.Text.Length == 0 || txtdc_prprty_city.Text.Length < 3 || BraneNo.FmtNamesp(txtdc_prprty_city.Text) == 0)
                        {
                            errproCALDELOR.SetError(txtdc_prprty_city, BraneNo.getErrorMessage("CityErr"));
                            txtdc_prprty_city.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtdc_prprty_zip")
                    {
                        txtdc_prprty_zip.Appearance.BackColor = Color.White;
                        //Zip 
                        if (txtdc_prprty_zip.Text == "" || txtdc_prprty_zip.Text.Length == 0 || txtdc_prprty_zip.Text.Length != 5 || BraneNo.IsNumeric(txtdc_prprty_zip.Text) == 0)
                        {
                            errproCALDELOR.SetError(txtdc_prprty_zip, BraneNo.getErrorMessage("ZipErr"));
                            txtdc_prprty_zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (strCheckName == "txtdc_prprty_zip")
                        {
                            DataTable dtZipData = BraneNo.AutoPopulateByZipCode(txtdc_prprty_zip.Text.Trim());
                            if (dtZipData.Rows.Count > 0)
                            {
                                txtdc_prprty_city.Text = dtZipData.Rows[0]["city"].ToString();
                                txtdc_prprty_city.Appearance.BackColor = Color.White;
                                cbodc_prprty_state.Value = dtZipData.Rows[0]["state"].ToString();
                                cbodc_prprty_state.Appearance.BackColor = Color.White;
                            }
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cbodc_prprty_state")
                    {
                        cbodc_prprty_state.Appearance.BackColor = Color.White;
                        if (cbodc_prprty_state.SelectedIndex == -1)
                        {
                            errproCALDELOR.SetError(cbodc_prprty_state, BraneNo.getErrorMessage("StateErr"));
                            cbodc_prprty_state.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // After the separate checks, a selected state and a numeric zip are tested
                    // together with BraneNo.IsValidZip. A 0 result marks the zip.
                    if (strCheckName == "ALL" && cbodc_prprty_state.SelectedIndex != -1 && BraneNo.IsNumeric(txtdc_prprty_zip.Text) == 1 && BraneNo.IsValidZip(cbodc_prprty_state.Value.ToString(), txtdc_prprty_zip.Text) == 0)
                    {
                        errproCALDELOR.SetError(txtdc_prprty_zip, BraneNo.getErrorMessage("ZipErr"));
                        txtdc_prprty_zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        /// <summary>
        /// Clears the inputs and their error marks. It is used when Add opens an empty entry.
        /// </summary>
        private void ResetAllValues()
        {
            ZendaZo.ClearInputScreen(this);
            ClearAllErrorFlags();
        }
        /// <summary>
        /// Fills the inputs from the row for strRecordId. Nothing is cleared when no row matches,
        /// so earlier contents stay. It then sums gross rent over all rows for the total label. On
        /// failure it reports, disposes the control, and returns before the scratch-pad appearance
        /// step.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "NORRILIARetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "dc_scorp_schIID,dc_prprty_addr,dc_prprty_state,dc_prprty_city,dc_prprty_zip,dc_prprty_kind,";
                strQueryClause += "dc_grs_amnt_rnt,dc_dpre_amort,dc_schI_repairs,dc_txs_int_othexp";
                strQueryClause = strQueryClause + " from dc_scorp_schI where dc_scorp_schIID='" + strRecordId + "'";
                BraneNo.gstrRegionName = "DC S SCH I0007";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtdc_prprty_addr.Text = dtResData.Rows[0]["dc_prprty_addr"].ToString();
                    txtdc_prprty_city.Text = dtResData.Rows[0]["dc_prprty_city"].ToString();
                    cbodc_prprty_state.Text = dtResData.Rows[0]["dc_prprty_state"].ToString();
                    txtdc_prprty_zip.Text = dtResData.Rows[0]["dc_prprty_zip"].ToString();
                    txtdc_prprty_kind.Text = dtResData.Rows[0]["dc_prprty_kind"].ToString();
                    // Amounts are passed through BraneNo.InputFieldFmtAmount before display. The
                    // address fields are shown as stored.
                    txtdc_grs_amnt_rnt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_grs_amnt_rnt"].ToString());
                    txtdc_dpre_amort.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_dpre_amort"].ToString());
                    txtdc_schI_repairs.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_schI_repairs"].ToString());
                    txtdc_txs_int_othexp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_txs_int_othexp"].ToString());
                }
                double dblTotalSum = 0;
                int iRecCount = 0;
                strQueryClause = "select dc_grs_amnt_rnt from dc_scorp_schI";
                BraneNo.gstrRegionName = "DC S SCH I0008";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // For example, stored values "100.50" and "200" sum to 300.5, and the label shows
                // "$" plus BraneNo.FormatAmount("300.5").
                while (dtResData.Rows.Count > iRecCount)
                {
                    dblTotalSum += BraneNo.FormatDouble(dtResData.Rows[iRecCount++]["dc_grs_amnt_rnt"].ToString());
                }
                txtdc_tot_amount.Text = "$" + BraneNo.FormatAmount(dblTotalSum.ToString());
                
            }
            catch (Exception error)
            {
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                frmSendError.ShowDialog();
                this.Dispose();
                return;
            }
            // Each amount field's appearance is passed to BraneNo.changeApprIfScracthPad together
            // with the record id, so it can reflect the field's scratch-pad state.
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schI", "dc_grs_amnt_rnt", strRecordId, txtdc_grs_amnt_rnt);
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schI", "dc_dpre_amort", strRecordId, txtdc_dpre_amort);
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schI", "dc_schI_repairs", strRecordId, txtdc_schI_repairs);
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schI", "dc_txs_int_othexp", strRecordId, txtdc_txs_int_othexp);
        }
        /// <summary>
        /// Resets the flag and the marks only on the five address and kind inputs. The amount
        /// fields are never marked by ValidateInputs.
        /// </summary>
        private void ClearAllErrorFlags()
        {

            blnErrFlag = false;
            txtdc_prprty_kind.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtdc_prprty_kind, "");
            txtdc_prprty_addr.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtdc_prprty_addr, "");
            txtdc_prprty_city.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtdc_prprty_city, "");
            cbodc_prprty_state.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cbodc_prprty_state, "");
            txtdc_prprty_zip.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtdc_prprty_zip, "");
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Acts directly when there is one row or an entry is open. With several rows and no
            // open entry it shows a picker instead. With no rows and no open entry it does
            // nothing.
            if (dgvDCSchC.Rows.Count == 1 || gbxDCSCorp.Visible)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if ((BraneNo.gblnWarningConfirmInd))
                {
                    StringCollection strcolSelectedRecords = new System.Collections.Specialized.StringCollection();
                    if (gbxDCSCorp.Visible == true)
                    {
                        // An unsaved Add has nothing stored to delete, so the entry is just
                        // discarded. Once saved, mstrAction is "EDIT" and the new row is deleted
                        // by its id.
                        if (mstrAction == "Add")
                        {
                            ReloadSchISummary();
                        }
                        else
                        {
                            strcolSelectedRecords.Add(strRecordId);
                            ActionOnDeleteRecord(strcolSelectedRecords);
                        }
                        gbxDCSCorp.Visible = false;
                    }
                    else
                    {
                        // With the group box hidden this branch is reached only with exactly one
                        // row, so the collection ends up holding that one id.
                        for (int i = 0; i < dgvDCSchC.Rows.Count; i++)
                        {
                            strcolSelectedRecords.Add(dgvDCSchC.Rows[i].Cells["dc_scorp_schIID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolSelectedRecords);
                    }
                }
            }
            else if (dgvDCSchC.Rows.Count > 1)
            {
                DataTable dtRec = new DataTable("PickRecForDel");
                dtRec.Columns.Add("RecDesc");
                dtRec.Columns.Add("AddiInfo");
                dtRec.Columns.Add("UniqueID");
                // The first picker row carries the grid's column headers and an empty id. The
                // stored records follow, one per grid row.
                dtRec.Rows.Add(new object[] { dgvDCSchC.Columns["DCNameAddr"].HeaderText, dgvDCSchC.Columns["DCElrevanGross"].HeaderText, "" });
                for (int i = 0; i < dgvDCSchC.Rows.Count; i++)
                {
                    dtRec.Rows.Add(new object[] { dgvDCSchC["DCNameAddr", i].Value.ToString(), dgvDCSchC["DCElrevanGross", i].Value.ToString(), dgvDCSchC["dc_scorp_schIID", i].Value.ToString() });
                }
                frmMultiEntryDelete frmMndel = new frmMultiEntryDelete("DC", "Schedule I", false, dtRec);
                frmMndel.ShowDialog();
                if (frmMndel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMndel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Does nothing for an empty collection. Otherwise it removes each id's record and its
        /// scratch-pad rows, then recalculates once and rebuilds the grid once.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    BraneNo.gstrRegionName = "DC S SCH I0009";
                    XMLFormConnect.XMLQuery("delete from dc_scorp_schI where dc_scorp_schIID='" + strcolRecIDtoDel[i] + "'");
                    BraneNo.gstrRegionName = "DC S SCH I0010";
                    XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_scorp_schI' & parent_id='" + strcolRecIDtoDel[i] + "'");
                }
                ZendaZo.CalculateRefundMeter(this);
                ReloadSchISummary();
            }
        }
        /// <summary>
        /// Clears the inputs and reloads the stored row for strRecordId. If no row matches, the
        /// inputs stay cleared.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ZendaZo.ClearInputScreen(this);
            LoadStoredValues();
        }
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strIndex = "";
            // Chooses the help index the same way as showHelpOnIndex. A '#'-separated index
            // becomes one row per part, so "12#34" gives rows "12" and "34".
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strIndex != "")
                {
                    DataTable dtHelpFileList = new DataTable();
                    dtHelpFileList.Columns.Add("FileName");
                    if (strIndex.IndexOf('#') != -1)
                    {
                        string[] strIndexes;
                        strIndexes = strIndex.Split('#');
                        for (int iRow = 0; iRow < strIndexes.Length; iRow++)
                        {
                            dtHelpFileList.Rows.Add(new object[] { strIndexes[iRow] });
                        }
                    }
                    else
                    {
                        dtHelpFileList.Rows.Add(new object[] { strIndex });
                    }
                    frmHelpShow frmHelpShow = new frmHelpShow("DC", dtHelpFileList);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Only for the zip field with exactly 5 trimmed characters. City and state are filled from
        /// the first row of the lookup, and nothing changes when the lookup returns no rows.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtdc_prprty_zip.Text.Trim() != "" && txtdc_prprty_zip.Text.Trim().Length == 5 && strControlName == "txtdc_prprty_zip")
            {
                DataTable dtZipData = BraneNo.AutoPopulateByZipCode(txtdc_prprty_zip.Text.Trim().Trim());
                if (dtZipData.Rows.Count > 0)
                {
                    txtdc_prprty_city.Text = dtZipData.Rows[0]["city"].ToString();
                    txtdc_prprty_city.Appearance.BackColor = Color.White;
                    cbodc_prprty_state.Value = dtZipData.Rows[0]["state"].ToString();
                    cbodc_prprty_state.Appearance.BackColor = Color.White;
                }
            }
        }
        private void cbodc_prprty_state_SelectionChanged(object sender, EventArgs e)
        {
            // The lookup runs only when an item is selected.
            if (cbodc_prprty_state.SelectedIndex != -1)
            {
                BraneNo.gstrRegionName = "DC S SCH I0011";
                XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cbodc_prprty_state.Value.ToString() + "'");
            }
        }
        /// <summary>
        /// Runs on leaving city or zip. A zip first triggers the city and state fill, and then that
        /// one field is validated unless an error is already flagged.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ctlInFocus = (UltraTextEditor)sender;
            ctlInFocus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctlInFocus.Appearance.BackColor = Color.White;
            if (ctlInFocus.Name == "txtdc_prprty_zip")
            {
                AutoPullStateAndCity(ctlInFocus.Name);
            }
            if (blnErrFlag == false)
            {
                ValidateInputs(ctlInFocus.Name);
            }
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ctlInFocus = (UltraComboEditor)sender;
            ctlInFocus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (blnErrFlag == false)
            {
                ValidateInputs(ctlInFocus.Name);
            }
        }
        /// <summary>
        /// In text-like controls, Up and Down are swallowed and replaced with Shift+Tab and Tab, so
        /// the arrows move between fields. An embedded editor's inner box is detected through its
        /// UltraTextEditor parent.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                Boolean removeOnColumnChange = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    removeOnColumnChange = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    removeOnColumnChange = true;
                }
                if (removeOnColumnChange)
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
                    else if (GetScrollState(2) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, so the value is negated. For example, after scrolling
                            // 100 down, Y reads −100, and PageDown sets it to 150.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmnt = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmnt = Convert.ToDouble(strAmountVal);
                dblAmnt = BraneNo.JALVOTIXRound(dblAmnt);
            }
            return dblAmnt;
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The Add menu item works only while the Add button is enabled, that is, in summary
            // mode.
            if ((this.Controls["cmdSchIAdd"].Enabled == true))
            {
                cmdSchIAdd_Click(sender, e);
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwarded unconditionally. The Edit handler itself does nothing unless exactly one
            // row is selected.
            cmdSchIEdit_Click(sender, e);
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // Cancel and Save from the menu act only while an entry is open.
            if ((gbxDCSCorp.Visible))
            {
                cmdCancel_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if ((gbxDCSCorp.Visible))
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// When the current theme is not "DEFAULT", it replaces the designer's colors with PribeNia
        /// values. This covers the labels, editors, combo, grid header, selection text and the
        /// control's own background. With "DEFAULT" the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Label
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                //Masked Edit Text Box
                txtdc_txs_int_othexp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_txs_int_othexp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_schI_repairs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_schI_repairs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_dpre_amort.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_dpre_amort.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_grs_amnt_rnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_grs_amnt_rnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbldc_txs_int_othexp.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_schI_repairs.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_dpre_amort.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_grs_amnt_rnt.BackColor = PribeNia.FromArgb_245_244_247;
                //TX Text Editor Control
                txtdc_prprty_zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbldc_prprty_city.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_prprty_Statezip.BackColor = PribeNia.FromArgb_245_244_247;
                //Combo Editor Control
                cbodc_prprty_state.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbodc_prprty_state.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbodc_prprty_state.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                //TX Text Editor Control
                txtdc_prprty_city.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_prprty_kind.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtdc_prprty_addr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lbldc_prprty_kind.BackColor = PribeNia.FromArgb_245_244_247;
                lbldc_prprty_addr.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                //.. Grid View
                dgvDCSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvDCSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //label
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
#pragma warning restore 1591
