/*
 * Maintains a list of EDGE-R credit records in the in_corp_eco_ret_cdt table, shown in a read-only
 * grid with a running total and edited in a group box that holds federal ID, certification year,
 * project number, project PIN and amount fields. Buttons and context-menu items drive a small
 * state held in mstrAction and gbxINState.Visible: add and edit open the editor, and save, cancel
 * and delete all end in ReloadEdgeCdtSummary, which rebuilds the grid, hides the editor and clears
 * the inputs. Saving first validates, then inserts an empty row when adding, then writes every
 * field with one update keyed by record ID. The federal ID choices come from the K1 table that
 * matches the entity type passed to the constructor. The host form is signalled by moving marker
 * labels found seven parent levels up.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using Infragistics.Win;




namespace NorsaVo.ZentaNex.DaldeRix
{
    public partial class JALROLIACorpSchEdgeRCdt : UserControl
    {
        #region ---- Class Global Variables

        /// <summary>
        /// Current mode: "" when the editor is closed, "ADD" or "EDIT" while it is open, and
        /// "DELETE" briefly during ActionOnDeleteRecord. LoadStoredValues only acts in "EDIT",
        /// VerifyAndSaveCustomerInfo inserts only in "ADD", and the reset menu branches on it.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// ID of the record last read by LoadStoredValues, which is the only place that sets it. It
        /// is the update target in EDIT mode and the delete target when the context-menu delete
        /// runs with the editor open.
        /// </summary>
        string mstrEditId = "";
        /// <summary>
        /// Holds the K1 select chosen by IntializeControls. VerifyAndSaveCustomerInfo and
        /// LoadStoredValues declare locals of the same name that hide this field. If strcorpType
        /// matches none of the three known values, the field keeps its previous value, which is ""
        /// on first use.
        /// </summary>
        string strQueryClause = "";
        string strQueryClause1 = "";
        DataTable dtResData1;
        /// <summary>
        /// Shared result table: IntializeControls and LoadStoredValues each overwrite it with their
        /// own query result, so it only holds the most recent query.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Scratch value for the trimmed federal ID of the K1 row currently being added to
        /// cboINEdgeRFedID.
        /// </summary>
        string strInFin = "";
        int intINFedId = 0;
        string strINRetFedId = "";
        int intINFlag = 1;
        /// <summary>
        /// Entity type given to the constructor; "SCORP", "PSHIP" and "1041" each select a
        /// different K1 table and column for the federal ID list.
        /// </summary>
        string strcorpType = "";
        /// <summary>
        /// Set by ValidateInputs when any check fails. It is cleared at the start of each
        /// validation and by ResetAllErrProMsgs, and cmdSave_Click reloads and closes the editor
        /// only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, the *LeaveVerify handlers skip per-field validation. ResetAllErrProMsgs sets
        /// it to true, and ValidateInputs("ALL") sets it back to false before showing its error
        /// summary.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by the catch blocks, which also dispose the control. While it is true, cmdSave_Click
        /// skips the reload and the refund-meter signal.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp of either combo, so ComboMouseWheel also
        /// accepts wheel input over the open list area.
        /// </summary>
        bool mblnisDropDownShowed = false; 
        #endregion

        #region ---- Constructor
        /// <summary>
        /// Order matters here. InitializeComponent must run before ApplyTheme, which recolours the
        /// controls it creates. The context menu and cmdSubAdd must exist before
        /// ReloadEdgeCdtSummary, which looks up this.Controls["cmdSubAdd"] and menu items by name
        /// and would fail on a missing one.
        /// </summary>
        public JALROLIACorpSchEdgeRCdt(string strwhichCorp)
        {
            // Stored before anything else so that IntializeControls, called later in the
            // constructor and again on every add, picks the right K1 source.
            this.strcorpType = strwhichCorp;
            InitializeComponent();
            ApplyTheme();
            // The catch blocks pass this global to the error dialog as the failing control's name;
            // after InitializeComponent it is "JALROLIACorpSchEdgeRCdt".
            BraneNo.gstrControlName = this.Name;

            // For implementing context menu
            JALVOTIXFedContextMenu objOLTFCM = new JALVOTIXFedContextMenu();
            ContextMenuStrip obgRtClick = objOLTFCM.GenerateContextMenu();
            this.ContextMenuStrip = obgRtClick;
            // Menu items are looked up by name, so these names must match the ones
            // GenerateContextMenu creates. The string indexer returns null for an unknown name,
            // and the += would then throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);


            Infragistics.Win.Misc.UltraButton objubtnJALVOTIXSubSchAdd = objOLTFCM.GenerateAddButton();
            objubtnJALVOTIXSubSchAdd.Click += new EventHandler(cmdSubAdd_Click);
            objubtnJALVOTIXSubSchAdd.Name = "cmdSubAdd";
            // The button sits 10 px below the total label: 173 + 14 + 10 gives Y = 197. Edit and
            // Delete share that row at X 485 and 546.
            objubtnJALVOTIXSubSchAdd.Location = new Point(424, (lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10));
            objubtnJALVOTIXSubSchAdd.Size = new Size(55, 19);
            // The grid has TabIndex 0, so Add, Edit and Delete follow it as 1, 2 and 3.
            objubtnJALVOTIXSubSchAdd.TabIndex = (dgvINCorpEdgeRCdt.TabIndex + 1);
            this.Controls.Add(objubtnJALVOTIXSubSchAdd);

            Infragistics.Win.Misc.UltraButton objubtnJALVOTIXSubSchEdit = objOLTFCM.GenerateEditButton();
            objubtnJALVOTIXSubSchEdit.Click += new EventHandler(cmdSubEdit_Click);
            objubtnJALVOTIXSubSchEdit.Name = "cmdSubEdit";
            objubtnJALVOTIXSubSchEdit.Location = new Point(485, (lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10));
            objubtnJALVOTIXSubSchEdit.Size = new Size(55, 19);
            objubtnJALVOTIXSubSchEdit.TabIndex = (dgvINCorpEdgeRCdt.TabIndex + 2);            
            this.Controls.Add(objubtnJALVOTIXSubSchEdit);
            Infragistics.Win.Misc.UltraButton objubtnJALVOTIXSubSchDel = objOLTFCM.GenerateDeleteButton();
            objubtnJALVOTIXSubSchDel.Click += new EventHandler(cmdSubDelete_Click);
            objubtnJALVOTIXSubSchDel.Name = "cmdSubDelete";
            objubtnJALVOTIXSubSchDel.Location = new Point(546, (lblElrevanClaimed.Location.Y + lblElrevanClaimed.Height + 10));
            objubtnJALVOTIXSubSchDel.Size = new Size(55, 19);
            objubtnJALVOTIXSubSchDel.TabIndex = (dgvINCorpEdgeRCdt.TabIndex + 3);
            this.Controls.Add(objubtnJALVOTIXSubSchDel);


            // Cancel is built from the save-button template and then relabelled. It sits 15 px in
            // from the bottom-right corner of the 575×229 group box, so it moves with the box
            // size.
            Infragistics.Win.Misc.UltraButton objubtnCancelInput = objOLTFCM.GenerateSaveButton();
            objubtnCancelInput.Click += new EventHandler(cmdCancel_Click);
            objubtnCancelInput.Name = "cmdCancel";
            objubtnCancelInput.Location = new Point((gbxINState.Width - objubtnCancelInput.Width - 15), (gbxINState.Height - objubtnCancelInput.Height - 15));
            objubtnCancelInput.Text = "Cancel";
            // Cancel gets TabIndex 11 and Save gets 10, so tabbing past the amount field (TabIndex
            // 9) reaches Save before Cancel.
            objubtnCancelInput.TabIndex = (txtInEdgeRElrevanClaim.TabIndex + 2);
            gbxINState.Controls.Add(objubtnCancelInput);

            Infragistics.Win.Misc.UltraButton objubtnSaveInput = objOLTFCM.GenerateSaveButton();
            objubtnSaveInput.Click += new EventHandler(cmdSave_Click);
            objubtnSaveInput.Name = "cmdSave";
            // Save sits 20 px to the left of Cancel on the same row, so its position depends on
            // Cancel having been placed first.
            objubtnSaveInput.Location = new Point((objubtnCancelInput.Location.X - objubtnSaveInput.Width - 20), objubtnCancelInput.Location.Y);
            objubtnSaveInput.TabIndex = (txtInEdgeRElrevanClaim.TabIndex + 1);
            gbxINState.Controls.Add(objubtnSaveInput);


            // IntializeControls fills both combos. ReloadEdgeCdtSummary then loads the grid, sets
            // the total, clears the inputs and puts the buttons and menu into the idle state.
            IntializeControls();
            ReloadEdgeCdtSummary();


            gbxINState.Visible = false;

            // For infragistic combo Enter/Leave event handling (because they don't get fired)...
            this.cboINEdgeRFedID.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboINEdgeRFedID.Leave += new EventHandler(AfterInfraComboLeave);
            // The wheel and drop-down events work together: the drop-down handlers keep
            // mblnisDropDownShowed current so ComboMouseWheel knows whether the list area counts
            // as part of the combo.
            this.cboINEdgeRFedID.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboINEdgeRFedID.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboINEdgeRFedID.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // The masked editors get the plain leave handler, not the Verify one, so tabbing out
            // only restores the look and normalises zero amounts. Field checks run when Save calls
            // ValidateInputs("ALL").
            this.txtINEdgeRProNum.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtINEdgeRProNum.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // Up and Down arrows in these editors are turned into Shift+Tab and Tab by
            // ChangeTabNavOnKeyUpDown.
            this.txtINEdgeRProNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtINEdgeRProPIN.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtINEdgeRProPIN.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtINEdgeRProPIN.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtInEdgeRElrevanClaim.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtInEdgeRElrevanClaim.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtInEdgeRElrevanClaim.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.cboINEdgeRCertYr.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboINEdgeRCertYr.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboINEdgeRCertYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboINEdgeRCertYr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboINEdgeRCertYr.AfterDropDown += new EventHandler(ComboAfterDropDown);          

            // Hooked to Disposed, so the flush also runs when a catch block disposes the control
            // after an error.
            this.Disposed += new EventHandler(JALROLIASchd529R_Disposed);

            //For datagridview double click event
            this.dgvINCorpEdgeRCdt.DoubleClick += new EventHandler(dgvINEdgeCdt_DoubleClick);
        }
        #endregion

        #region ---- Form Closing event

        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile whenever the control is disposed, whether
        /// by the host or by the Dispose calls in the catch blocks.
        /// </summary>
        private void JALROLIASchd529R_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();

        }
        #endregion

        #region ---- Control enter leave events
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sendertext = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sendertext.BorderStyle = UIElementBorderStyle.InsetSoft;
            sendertext.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            sendertext.SelectAll();
            if (!(sendertext.InputMask.IndexOf("double") == -1))
            {
                if (sendertext.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(sendertext.Text);
                    if (elrevan == 0)
                    {
                        sendertext.Text = "";
                    }
                }
            }

            // Raises contextual help for whatever control now has focus, using its Tag as the help
            // key.
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sendertext = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sendertext.BorderStyle = UIElementBorderStyle.InsetSoft;
            sendertext.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();

        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox sendertext = (TextBox)sender;
            sendertext.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the idle look. For amount fields, a blank or zero value is replaced with the
        /// trimmed NullText, which is "" here. A zero amount therefore leaves the field empty, and
        /// ValidateInputs then reports it as missing.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sendertext = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sendertext.BorderStyle = UIElementBorderStyle.Solid; ;
            sendertext.Appearance.BackColor = System.Drawing.Color.White;

            if (!(sendertext.InputMask.IndexOf("double") == -1))
            {
                if (sendertext.Text.Trim() == "")
                {
                    sendertext.Text = sendertext.NullText.Trim();
                }
                else if (sendertext.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(sendertext.Text);
                    if (elrevan == 0)
                    {
                        sendertext.Text = sendertext.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same normalisation as AfterMaskedTextBoxLeave, followed by validating just this field by
        /// its Name unless validation is currently blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sendertext = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sendertext.BorderStyle = UIElementBorderStyle.Solid; ;
            sendertext.Appearance.BackColor = System.Drawing.Color.White;

            if (!(sendertext.InputMask.IndexOf("double") == -1))
            {
                if (sendertext.Text.Trim() == "")
                {
                    sendertext.Text = sendertext.NullText.Trim();
                }
                else if (sendertext.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(sendertext.Text);
                    if (elrevan == 0)
                    {
                        sendertext.Text = sendertext.NullText.Trim();
                    }
                }
            }

            //For validate single control when tab next
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(sendertext.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sendertext = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sendertext.BorderStyle = UIElementBorderStyle.Solid; ;
            sendertext.Appearance.BackColor = System.Drawing.Color.White;

        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sendertext = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sendertext.BorderStyle = UIElementBorderStyle.Solid; ;
            sendertext.Appearance.BackColor = System.Drawing.Color.White;

            //For validate single control when tab next
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(sendertext.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox sendertext = (TextBox)sender;
            sendertext.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox sendertext = (TextBox)sender;
            sendertext.BackColor = System.Drawing.Color.White;

            //For validate single control when tab next
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(sendertext.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor sendertext = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            sendertext.BorderStyle = UIElementBorderStyle.Solid; ;

        }
        /// <summary>
        /// Only acts when focus is in a masked or text editor, or in a child whose parent is a text
        /// editor. Setting e.Handled keeps the editor from using the arrow itself before SendKeys
        /// moves focus forward (Down) or back (Up).
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnChangeTabNav = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTabNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChangeTabNav = true;
            }

            if (blnChangeTabNav)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor sendertext = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            sendertext.BorderStyle = UIElementBorderStyle.InsetSoft;

            showHelpOnIndex();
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
        /// Wheel scrolling is suppressed unless the pointer is over the combo or, while the list is
        /// open, over an estimated list area. That area starts below the combo, is
        /// DropDownListWidth wide (or the combo width when that is 0) and (Height − 2) ×
        /// MaxDropDownItems tall. For the 106×15 federal ID combo this gives Rectangle(0, 15, 106,
        /// 65).
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSkipScroll = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSkipScroll = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = objCombo.DropDownListWidth;
                if (intDropDownWidth == 0) intDropDownWidth = objCombo.Width;

                Rectangle dropDownBounds = new Rectangle(0, objCombo.Height, intDropDownWidth, (objCombo.Height -2) * objCombo.MaxDropDownItems);
                if (dropDownBounds.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSkipScroll = false;
                }

            }
            // Forcefully focus away from the drop down to prevent Mouse scroll from select adjacent options
            if (blnSkipScroll)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Public because the context-menu edit calls it too. It requires exactly one selected row;
        /// MultiSelect is off, so at most one can be selected. mstrAction must be "EDIT" before
        /// LoadStoredValues runs, or that method does nothing. ClearInputScreen runs first so
        /// fields left empty in the record do not keep old values.
        /// </summary>
        public void dgvINEdgeCdt_DoubleClick(object sender, EventArgs e)
        {           
            if (dgvINCorpEdgeRCdt.SelectedRows.Count == 1)
            {                
                mstrAction = "EDIT";
                gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();                
                LoadStoredValues();
                gbxINState.Controls["cboINEdgeRFedID"].Focus();
            }
        }
        #endregion

        #region ---- Control events
        /// <summary>
        /// Opens an empty editor. IntializeControls rebuilds both combo lists, so K1 federal IDs
        /// added since the last open appear. Delete is disabled in the menu because no stored
        /// record exists yet.
        /// </summary>
        private void cmdSubAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxINState.Visible = true;
            this.Controls["cmdSubAdd"].Enabled = false;
            IntializeControls();
            gbxINState.Controls["cboINEdgeRFedID"].Focus();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvINCorpEdgeRCdt.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";                             
                gbxINState.Visible = true;
                this.Controls["cmdSubAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                ClearInputScreen();
                LoadStoredValues();
                gbxINState.Controls["cboINEdgeRFedID"].Focus();
            }
        }
        /// <summary>
        /// The editor is closed and the state reset before anything else, whatever the selection.
        /// After the confirmation dialog, BraneNo.gblnWarningConfirmInd holds the user's answer. On
        /// yes, the row's hidden EdgeId is deleted, the grid is rebuilt and the host is signalled
        /// to refresh its totals.
        /// </summary>
        private void cmdSubDelete_Click(object sender, EventArgs e)
        {
            gbxINState.Visible = false;
            mstrAction = "";
            this.Controls["cmdSubAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            if (dgvINCorpEdgeRCdt.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from in_corp_eco_ret_cdt where in_corp_eco_ret_cdtID=" + dgvINCorpEdgeRCdt.SelectedRows[0].Cells["EdgeId"].Value.ToString());
                    ReloadEdgeCdtSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from IN 529 Educational credit", 1);
                objtalsaNor.ShowDialog();
            }
        }
        /// <summary>
        /// Cancelling discards unsaved input simply by rebuilding from storage, which also hides
        /// and clears the editor.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadEdgeCdtSummary();
        }
        #endregion

        #region ---- General Procedures for the Form

        /// <summary>
        /// To Fill the dgvINCorpEdgeRCdt grid with EDGE-R credit data
        /// </summary>
        private void ReloadEdgeCdtSummary()
        {
            // Every reload returns to the idle state: no action, editor hidden, Add enabled, reset
            // menu disabled, inputs and error marks cleared.
            mstrAction = "";
            gbxINState.Visible = false;
            this.Controls["cmdSubAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvINCorpEdgeRCdt.Rows.Clear();
            // The catch block's error dialog reports this global as the region that failed.
            BraneNo.gstrRegionName = "JALROLIAReloadEdgeCdt";
            try
            {
                double dblElrevan = 0;
                // Query columns are read by name, so their order here does not matter. The values
                // passed to Rows.Add must follow the grid's column order, though: federal ID,
                // certification year, project number, PIN, amount, hidden EdgeId.
                DataTable dtTemp = XMLFormConnect.XMLQuery("select in_corp_eco_ret_cdtID,in_corp_eco_ret_fed_id,in_corp_eco_ret_proj_no,in_corp_eco_ret_cert_yr,in_corp_eco_ret_proj_pin,in_corp_eco_ret_elrevan_claim from in_corp_eco_ret_cdt");
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    // The total adds up the same FormatAmount value that is shown in each row. For
                    // example, two rows of 100 and 250.50 give 350.5, shown as "$ " plus its
                    // formatted text.
                    dblElrevan += BraneNo.FormatAmount(dtTemp.Rows[i]["in_corp_eco_ret_elrevan_claim"].ToString());
                    dgvINCorpEdgeRCdt.Rows.Add(new object[] { dtTemp.Rows[i]["in_corp_eco_ret_fed_id"].ToString(), dtTemp.Rows[i]["in_corp_eco_ret_cert_yr"].ToString(),
                                                                 dtTemp.Rows[i]["in_corp_eco_ret_proj_no"].ToString(), dtTemp.Rows[i]["in_corp_eco_ret_proj_pin"].ToString(),                                                                 
                                                                 BraneNo.FormatAmount(dtTemp.Rows[i]["in_corp_eco_ret_elrevan_claim"].ToString()), dtTemp.Rows[i]["in_corp_eco_ret_cdtID"].ToString()});
                }

                lblElrevanClaimed.Text = "$ " + BraneNo.InputFieldFmtAmount(Convert.ToString(dblElrevan));

                // The 114 px grid holds a 20 px header plus five 18 px rows, since (114 − 20) / 18
                // is about 5.2. A sixth row brings in the vertical scroll bar, so the amount
                // column is narrowed from 143 to 123 to keep the columns in view.
                if (dtTemp.Rows.Count > 5)
                    InElrevanClaim.Width = 123;
                else
                    InElrevanClaim.Width = 143;
            }
            catch (Exception ex)
            {
                // Any failure while loading shows the shared error dialog and then disposes this
                // control, which also triggers the flush in the Disposed handler.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objJALVOTIXSendError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                         NorsaVo.TalviRel.XMLConnect.gstrFileName, (ex.Message).ToString());
                objJALVOTIXSendError.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// To Save data in in_corp_eco_ret_cdt table based on action done by the user
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // On a validation error the editor stays open with the failing fields marked. On
            // success the grid is rebuilt and the host is told to recompute its totals.
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                mstrAction = "";
                ReloadEdgeCdtSummary();
                gbxINState.Visible = false;
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// To Save data in in_corp_eco_ret_cdt table based on action done by the user
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // Validation runs first. If the user chooses to continue past errors,
            // ResetAllErrProMsgs clears mblnErrFlag and the save below goes ahead.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {

                BraneNo.gstrRegionName = "OLTINUpdate";
                try
                {
                    string strIdVal = "";
                    // A new record is created as an empty row, and its ID is read from the first
                    // row the insert returns. The update below then fills in every field. If the
                    // insert returns no rows, strIdVal stays "" and the update targets ID ''.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable dtTempResData = XMLFormConnect.XMLQuery("insert into in_corp_eco_ret_cdt");
                        if (dtTempResData.Rows.Count > 0)
                        {
                            strIdVal = dtTempResData.Rows[0]["in_corp_eco_ret_cdtID"].ToString().Trim();
                        }
                    }
                    else
                    {
                        // In EDIT mode the target is the record LoadStoredValues read.
                        strIdVal = mstrEditId;
                    }
                    string strQueryClause;
                    // Every field is written from the control's current Text. The masked editors
                    // use IncludeLiterals, so their Text is what is displayed. The combos
                    // contribute their displayed item text.
                    strQueryClause = "update in_corp_eco_ret_cdt set";
                    strQueryClause = strQueryClause + " in_corp_eco_ret_fed_id='" + cboINEdgeRFedID.Text + "'";
                    strQueryClause = strQueryClause + ",in_corp_eco_ret_proj_no='" + txtINEdgeRProNum.Text + "'";
                    strQueryClause = strQueryClause + ",in_corp_eco_ret_proj_pin='" + txtINEdgeRProPIN.Text + "'";
                    strQueryClause = strQueryClause + ",in_corp_eco_ret_elrevan_claim='" + txtInEdgeRElrevanClaim.Text + "'";
                    // The certification year is quoted like the other fields, so a blank year
                    // still gives a well-formed statement.
                    strQueryClause = strQueryClause + ",in_corp_eco_ret_cert_yr='" + cboINEdgeRCertYr.Text + "'";

                    strQueryClause = strQueryClause + " where in_corp_eco_ret_cdtID='" + strIdVal.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objJALVOTIXSendError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                              NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                              NorsaVo.TalviRel.XMLConnect.gstrFileName, (ex.Message).ToString());
                    objJALVOTIXSendError.ShowDialog();
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// To validate input collected from the user and displays/save message as neccessary.
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared and a fresh error table started on each call. Each block runs
            // when strCheckName is "ALL" or its own key, so a single-field call only marks that
            // field.
            mblnErrFlag = false;
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");


            // All five fields lose their error marks and colours before any check runs. This also
            // sets mblnIsBlockValidation to true until the "ALL" summary clears it.
            ResetAllErrProMsgs();                       //"C" for Complete "W" for Warning

            if (strCheckName == "ALL" || strCheckName == "txtINProNumber")
            {


                // Any length other than exactly 6 fails. "12345" fails, and so does an empty
                // field.
                if ((txtINEdgeRProNum.Text == "" || txtINEdgeRProNum.Text.Length != 6))
                {
                    dtErrMsg.Rows.Add(new object[] { "Project Number Should be 6 Digits", "C" });
                    this.errproSTIN.SetError(txtINEdgeRProNum, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtINEdgeRProNum.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtINProPIN")
            {
                // Any length other than exactly 5 fails. "1234" fails, and so does an empty field.
                if ((txtINEdgeRProPIN.Text == "" || txtINEdgeRProPIN.Text.Length != 5))
                {
                    dtErrMsg.Rows.Add(new object[] { "Project PIN Must be 5 Digits", "C" });
                    this.errproSTIN.SetError(txtINEdgeRProPIN, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtINEdgeRProPIN.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtInElrevanClaimed")
            {
                // Only emptiness is checked. Because the leave handler turns a zero amount into
                // "", zero is reported here as a missing value.
                if (txtInEdgeRElrevanClaim.Text == "")
                {
                    dtErrMsg.Rows.Add(new object[] { "Enter Money Value", "C" });
                    errproSTIN.SetError(txtInEdgeRElrevanClaim, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtInEdgeRElrevanClaim.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }    

            if (strCheckName == "ALL" || strCheckName == "cboINCertYr")
            {

                // Index 0 is the blank entry added first and -1 means nothing is selected, so both
                // fail. The first real year (TaxYear + 1) is index 1 and passes.
                if (cboINEdgeRCertYr.SelectedIndex < 1)
                {
                    dtErrMsg.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                    errproSTIN.SetError(cboINEdgeRCertYr, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    cboINEdgeRCertYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // The collated error dialog appears only for a full validation. Choosing to continue
            // clears the marks and the error flag, which lets the caller save anyway.
            if (mblnErrFlag && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                this.mblnIsBlockValidation = false; //Restore Lostfocus Event handling back to its normal state
                //Send the final set of errors to collate and show to user
                NorsaVo.TalviRel.valvaNix objvalvaNix = new valvaNix("IN", "IN Schedule 529R", dtErrMsg);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }


            }

        }

        #region ---- GetRelatedPDFS

        /// <summary>
        /// To add File names releated to federal
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one hotlink row for the host's related-document list. The PubInsInd column
            // is 0 for a publication and 1 for instructions.
            DataTable dtSTHelpInfo = new DataTable();
            dtSTHelpInfo.Columns.Add("DisplayText");
            dtSTHelpInfo.Columns.Add("PdfKey");
            dtSTHelpInfo.Columns.Add("TargetLink");
            dtSTHelpInfo.Columns.Add("PubInsInd"); // for publication 0 and for instructions 1
            //Hotlink text should be in 1st column of each row always
            dtSTHelpInfo.Rows.Add(new object[] { "IN Schedule EDGE-R", "INSCHEDGE", "in_sch_edger.pdf", "0" });
            return dtSTHelpInfo;
        }

        #endregion

        #region ---- Show Contextual Help
        /// <summary>
        /// Returns the help keys for this screen, one per row. The first matches the Tag set on the
        /// masked editors.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHelpInfo = new DataTable();
            dtSTHelpInfo.Columns.Add("FileName");
            dtSTHelpInfo.Rows.Add(new object[] { "4751127" });
            dtSTHelpInfo.Rows.Add(new object[] { "4751128" });
            return dtSTHelpInfo;
        }

        /// <summary>
        /// Takes the help key from the focused control's Tag, or from its parent's Tag when the
        /// control's own Tag is null. The combos have Tag "", not null, so the first branch picks
        /// "" and no help is raised for them. The key goes into a global as "SHOWHELP#key", and
        /// moving a marker label on the seventh ancestor notifies the host. That ancestor must have
        /// a control named lblIntializeEvent, or this throws.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Moving lblRefundMeterEvent on the seventh ancestor is the host's cue to recompute
        /// totals. It carries the same precondition as showHelpOnIndex: that ancestor and label
        /// must exist.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion
        #endregion

        #region ---- Form General Functions

        /// <summary>
        /// The year list is a blank entry followed by descending years. If TaxYear is T, the
        /// entries are "", T + 1, T, … 1940. ValidateInputs relies on the blank sitting at index 0.
        /// </summary>
        private void IntializeControls()
        {
            this.cboINEdgeRCertYr.Items.Clear();
            this.cboINEdgeRCertYr.Items.Add("");
            for (int i = BraneNo.TaxYear + 1; i >= 1940; i--)
            {
                this.cboINEdgeRCertYr.Items.Add(i);
            }

            //To Load Federal Details from k1 details
            intINFedId = 0;
            cboINEdgeRFedID.Items.Clear();
            cboINEdgeRFedID.Items.Add("");

            // Picks the K1 table and federal ID column for the entity type. The same three-way
            // choice is repeated below to read the matching column.
            if (strcorpType == "SCORP")
                strQueryClause = "select in_scorp_fin from in_scorp_schdK1";
            else if (strcorpType == "PSHIP")
                strQueryClause = "select in_pship_fin from in_pship_schdK1";
            else if (strcorpType == "1041")
                strQueryClause = "select in_schdk1_EIN from in_1041_ScheduleK1";           

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Each K1 row adds its trimmed ID after the leading blank entry. Duplicate IDs are
            // added as they are, and an empty K1 table leaves only the blank.
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {

                    if (strcorpType == "SCORP")
                        strInFin = dtResData.Rows[i]["in_scorp_fin"].ToString().Trim();
                    else if (strcorpType == "PSHIP")
                        strInFin = dtResData.Rows[i]["in_pship_fin"].ToString().Trim();
                    else if (strcorpType == "1041")
                        strInFin = dtResData.Rows[i]["in_schdk1_EIN"].ToString().Trim();

                    cboINEdgeRFedID.Items.Add(strInFin);
                }
            }
        }

        // For Retrieving already Saved values
        private void LoadStoredValues()
        {
            // Does nothing outside EDIT mode, so callers must set mstrAction first.
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALROLIARetrive";
                try
                {

                    string strQueryClause = "select in_corp_eco_ret_cdtID,in_corp_eco_ret_fed_id,in_corp_eco_ret_proj_no,in_corp_eco_ret_proj_pin,in_corp_eco_ret_elrevan_claim,in_corp_eco_ret_cert_yr";
                    // The record key comes from the hidden EdgeId column of the selected row,
                    // which ReloadEdgeCdtSummary filled from in_corp_eco_ret_cdtID.
                    strQueryClause = strQueryClause + " from in_corp_eco_ret_cdt where in_corp_eco_ret_cdtID='" + dgvINCorpEdgeRCdt.SelectedRows[0].Cells["EdgeId"].Value.ToString().Trim() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        intINFlag++;
                        // Remembering the ID here is what points the later update, or a delete
                        // made with the editor open, at this record.
                        mstrEditId = dtResData.Rows[0]["in_corp_eco_ret_cdtID"].ToString().Trim();
                        strINRetFedId = dtResData.Rows[0]["in_corp_eco_ret_fed_id"].ToString().Trim();
                        cboINEdgeRFedID.Value = dtResData.Rows[0]["in_corp_eco_ret_fed_id"].ToString().Trim();
                        txtINEdgeRProNum.Text = dtResData.Rows[0]["in_corp_eco_ret_proj_no"].ToString();
                        txtINEdgeRProPIN.Text = dtResData.Rows[0]["in_corp_eco_ret_proj_pin"].ToString();
                        txtInEdgeRElrevanClaim.Text = dtResData.Rows[0]["in_corp_eco_ret_elrevan_claim"].ToString();
                        cboINEdgeRCertYr.Value = dtResData.Rows[0]["in_corp_eco_ret_cert_yr"].ToString().Trim();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objJALVOTIXSendError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                              NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                              NorsaVo.TalviRel.XMLConnect.gstrFileName, (ex.Message).ToString());
                    objJALVOTIXSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// To Set Default value and clears error messages
        /// </summary>
        private void ClearInputScreen()
        {
            // SelectedIndex -1 leaves both combos with no entry. The masked fields are set to
            // their NullText, which is "".
            cboINEdgeRFedID.SelectedIndex = -1;
            this.txtINEdgeRProNum.Text = this.txtINEdgeRProNum.NullText;
            this.txtINEdgeRProPIN.Text = this.txtINEdgeRProPIN.NullText;
            this.txtInEdgeRElrevanClaim.Text = this.txtInEdgeRElrevanClaim.NullText;
            cboINEdgeRCertYr.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the colour and error-provider message on all five input fields, and resets the
        /// error flag. It also blocks per-field leave validation until a full validation ends.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.mblnIsBlockValidation = true;

            cboINEdgeRFedID.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIN.SetError(cboINEdgeRFedID, "");
            txtINEdgeRProNum.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIN.SetError(txtINEdgeRProNum, "");
            txtINEdgeRProPIN.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIN.SetError(txtINEdgeRProPIN, "");
            txtInEdgeRElrevanClaim.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIN.SetError(txtInEdgeRElrevanClaim, "");
            cboINEdgeRCertYr.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIN.SetError(cboINEdgeRCertYr, "");
        }

        #endregion

        #region ---- Context Menu
        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens the help dialog directly. A key
        /// containing '#' is split, and each part becomes its own row: "a#b" gives rows "a" and
        /// "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') > -1)
                    {
                        string[] strfiles = strFileName.Split('#');
                        for (int i = 0; i < strfiles.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { strfiles[i] });
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(new object[] { strFileName });
                    frmHelpShow objHelpShow1 = new frmHelpShow("IN", dtHelpInfo);
                    objHelpShow1.ShowDialog();
                }
            }
        }

        /// <summary>
        /// In ADD mode the fields are blanked. In EDIT mode they are blanked and then reloaded from
        /// the stored record, which undoes unsaved changes. With the editor closed nothing happens.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation is shown when there is exactly one row or the editor is open. With
            // the editor open only the record being edited is deleted. Otherwise every row is deleted,
            // which with a single row is just that row.
            if (dgvINCorpEdgeRCdt.Rows.Count == 1 || gbxINState.Visible == true)
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);

                objtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    if (gbxINState.Visible == true)
                    {
                        strcolRecIDtoDel.Add(mstrEditId);
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (int i = 0; i < dgvINCorpEdgeRCdt.Rows.Count; i++)
                        {
                            strcolRecIDtoDel.Add(dgvINCorpEdgeRCdt.Rows[i].Cells["EdgeId"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvINCorpEdgeRCdt.Rows.Count > 1)
            {
                // Builds the picker table. The first row carries the certification-year header as
                // a caption, and each grid row follows with its year as the description and its
                // hidden EdgeId as UniqueID.
                DataTable dtPickRecForDel = new DataTable("PickRecForDel");
                dtPickRecForDel.Columns.Add("RecDesc");
                dtPickRecForDel.Columns.Add("AddiInfo");
                dtPickRecForDel.Columns.Add("UniqueID");
                dtPickRecForDel.Rows.Add(new object[] { dgvINCorpEdgeRCdt.Columns["InCerYear"].HeaderText, "", "" });

                for (int i = 0; i < dgvINCorpEdgeRCdt.Rows.Count; i++)
                {
                    dtPickRecForDel.Rows.Add(new string[] {dgvINCorpEdgeRCdt["InCerYear",i].Value.ToString(),
                    "",                    
                    dgvINCorpEdgeRCdt["EdgeId",i].Value.ToString()});
                }

                NorsaVo.TalviRel.frmMultiEntryDelete objfrmMultiEntryDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("IN", "IN Sch EDGE", false, dtPickRecForDel);
                objfrmMultiEntryDelete.ShowDialog();
                // The picker returns the IDs the user ticked; choosing none deletes nothing.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// An empty collection does nothing. Otherwise each ID is deleted in turn, the host is
        /// signalled to recompute totals, and the reload returns mstrAction from "DELETE" to "".
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                this.mstrAction = "DELETE";
                for (int k = 0; k < strcolRecIDtoDel.Count; k++)
                {
                    XMLFormConnect.XMLQuery("delete from in_corp_eco_ret_cdt where in_corp_eco_ret_cdtID='" + strcolRecIDtoDel[k] + "'");
                }
                CalculateRefundMeter();
                ReloadEdgeCdtSummary();
            }
        }

        /// <summary>
        /// The Add button is enabled only while the editor is closed, so this menu item cannot
        /// reopen an editor that is already open.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdSubAdd"].Enabled == true)
            {
                cmdSubAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Routes through the double-click handler, so the same single-selection requirement
        /// applies.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            dgvINEdgeCdt_DoubleClick(sender, e);
        }

        /// <summary>
        /// Save and Cancel from the menu act only while the editor is shown.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxINState.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxINState.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }

        }
        #endregion        

        #region ---- Implement Theme
        /// <summary>
        /// Under any theme other than "DEFAULT", this repaints the same properties the designer
        /// coloured, using PribeNia's colour values. It must run after InitializeComponent, because
        /// it writes into the Appearance objects and cell styles created there.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtINEdgeRProPIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtINEdgeRProPIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.dgvINCorpEdgeRCdt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvINCorpEdgeRCdt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtInEdgeRElrevanClaim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInEdgeRElrevanClaim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtINEdgeRProNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtINEdgeRProNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboINEdgeRFedID.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboINEdgeRFedID.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboINEdgeRFedID.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboINEdgeRCertYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboINEdgeRCertYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboINEdgeRCertYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInTotPrevCrdts.BackColor = PribeNia.FromArgb_245_244_247;                
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


        #endregion
    }

}
