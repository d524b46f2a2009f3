/*
 * Manages a user control that lists dc_d8609ds records in a summary grid and edits one record at a
 * time in a detail group box, with that record's distribution rows in a second grid. The
 * constructor builds the add, edit, delete, save and cancel buttons and a context menu at runtime.
 * It also wires focus, scroll and drop-down handlers to the detail editors and fills both state
 * combos from a lookup query. Add and Edit show the detail box, clear it, and set mstrAction and
 * strRecordId, which the rest of the control reads to know which record is open. Distribution rows
 * are edited in a modal dialog keyed by strRecordId, and each grid is re-queried from the database
 * after every change; deletions ask for confirmation and read the answer from a shared global
 * flag.
 */
using NORRILIAClearInputScreen = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;
namespace NorsaVo.ZentaNex.SolnoNex
{
	    public partial class NORRILIAD8609DS : System.Windows.Forms.UserControl
	    {
	        private System.Windows.Forms.GroupBox gbxDCD8609DS;
	        private System.Windows.Forms.GroupBox gbxDCD8609DSInfo;
	        private System.Windows.Forms.Label label40;
	        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609DsBldIdNum;
	        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609DsProjPh;
	        private System.Windows.Forms.Label label6;
	        private System.Windows.Forms.Label label9;
	        private System.Windows.Forms.Label label11;
	        private System.Windows.Forms.Label label12;
	        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609DsProjZipext;
	        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609DsProjZipcode;
	        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD8609DsProjSt;
	        private System.Windows.Forms.Label label13;
	        private System.Windows.Forms.Label label14;
	        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609DsProjCity;
	        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609DsProjAddr;
	        private System.Windows.Forms.Label label17;
	        private System.Windows.Forms.Label label18;
	        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609DsProjName;
	        private System.Windows.Forms.Label label19;
	        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609DsOwnerPh;
	        private System.Windows.Forms.Label label5;
	        private System.Windows.Forms.Label label10;
	        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609DsLihtcElrevan;
	        private System.Windows.Forms.Label lblDcPriresEquipCost;
	        private System.Windows.Forms.Label label4;
	        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609DsOwnerFin;
	        private System.Windows.Forms.Label lblCustSSN;
	        private System.Windows.Forms.Label label8;
	        private System.Windows.Forms.Label label2;
	        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609DsOwnerZipext;
	        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609DsOwnerZipcode;
	        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD8609DsOwnerSt;
	        private System.Windows.Forms.Label lblDcPriresCity;
	        private System.Windows.Forms.Label lblDcPriresState;
	        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609DsOwnerCity;
	        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609DsOwnerAddr;
	        private System.Windows.Forms.Label lblDcPriresAddr;
	        private System.Windows.Forms.Label label1;
	        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609DsOwnerName;
	        private System.Windows.Forms.Label lblDcPriresAfvMfcter;
	        private System.Windows.Forms.DataGridView dgvD8609dsSumm;
	        private System.Windows.Forms.Label lblMainHead1;
	        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
	        private System.Windows.Forms.ErrorProvider errproCALDELOR;
	        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609DsProjOtr;
	        private System.Windows.Forms.Label label3;
	        private System.Windows.Forms.Label label25;
	        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609DsElrevanCrdt;
	        private System.Windows.Forms.Label label26;
	        private System.Windows.Forms.Label label27;
	        private System.Windows.Forms.Label label22;
	        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609DsTotTrans;
	        private System.Windows.Forms.Label label23;
	        private System.Windows.Forms.Label label24;
	        private System.Windows.Forms.Label label15;
	        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609DsTotAvail;
	        private System.Windows.Forms.Label label20;
	        private System.Windows.Forms.Label label21;
	        private System.Windows.Forms.DataGridView dgvD8609dsDistInfo;
	        /// <summary>
	        /// Distribution grid columns are filled by position in ReloadDCD8609DSDistInfoSum, so
	        /// their order must stay recipient name, TIN, formatted credit, record ID. The
	        /// distribution edit and delete handlers read the ID by the column name
	        /// dc_d8609ds_recip_infoID, and the reload resizes the ElrevanOfCrd column.
	        /// </summary>
	        private System.Windows.Forms.DataGridViewTextBoxColumn DSReciName;
	        private System.Windows.Forms.DataGridViewTextBoxColumn TaxpayerId;
	        private System.Windows.Forms.DataGridViewTextBoxColumn ElrevanOfCrd;
	        private System.Windows.Forms.DataGridViewTextBoxColumn dc_d8609ds_recip_infoID;
	        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609DsOwnerNaic;
	        private System.Windows.Forms.Label label7;
	        /// <summary>
	        /// Summary grid columns are filled by position in ReloadD8609DSSummary, so their order
	        /// must stay owner name, owner FIN, project name, record ID. The summary edit and
	        /// delete handlers read the ID by the column name dc_d8609dsID.
	        /// </summary>
	        private System.Windows.Forms.DataGridViewTextBoxColumn DCOwnerName;
	        private System.Windows.Forms.DataGridViewTextBoxColumn DCOwnerTIN;
	        private System.Windows.Forms.DataGridViewTextBoxColumn DCProjName;
	        private System.Windows.Forms.DataGridViewTextBoxColumn dc_d8609dsID;
	        private System.Windows.Forms.Label label16;
	        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609DsTotCrdt;
	        private System.Windows.Forms.Label label28;
	        private System.Windows.Forms.Label label29;
	        /// <summary>
	        /// Checked by the distribution Add button after VerifyAndSaveCustomerInfo returns; when
	        /// it is true the distribution dialog is not opened.
	        /// </summary>
	        bool blnErrFlag = false;
	        /// <summary>
	        /// Screen mode: "Add" from the Add button, "Edit" from the Edit button, "EDIT" after a
	        /// distribution add, and "" after every summary reload.
	        /// </summary>
	        string mstrAction = "";
	        bool mblnisDropDownShowed = false;
	        /// <summary>
	        /// Holds the result of the latest summary query and is replaced on each reload.
	        /// </summary>
	        System.Data.DataTable dtResData = new System.Data.DataTable();
	        string strQueryClause = "";
	        /// <summary>
	        /// dc_d8609dsID of the record in the detail box, empty while adding. It filters the
	        /// distribution grid query and is passed as the parent id to the distribution dialog.
	        /// </summary>
	        string strRecordId = "";
	        private System.ComponentModel.IContainer components = null;
	
	        /// <summary>
	        /// Builds the screen in a fixed order: designer layout and theme, the runtime buttons
	        /// and context menu, and an initial summary load that also hides the detail box. Focus
	        /// handlers for the detail editors, the context-menu actions and the state lists
	        /// follow. Last come the per-control handlers for the city, zip and state fields and
	        /// the grid double-clicks.
	        /// </summary>
	        public NORRILIAD8609DS()
	        {
	            InitializeComponent();
	            ApplyTheme();
	            //To Add Help Menu//
	            NorsaVo.TalviRel.JALVOTIXFedContextMenu menuGenerator = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
	            //To Create and Add Button dynamically //
	            Infragistics.Win.Misc.UltraButton addD8609DsButton = new Infragistics.Win.Misc.UltraButton();
	            //To Create Add Button//
	            addD8609DsButton = menuGenerator.GenerateAddButton();
	            addD8609DsButton.Name = "cmdD8609DSAdd";
	            addD8609DsButton.Click += new System.EventHandler(this.cmdD8609DSAdd_Click);
	            addD8609DsButton.Location = new System.Drawing.Point(501, 46);
	            addD8609DsButton.Size = new System.Drawing.Size(55, 19);
	            // Tab order chains from the summary grid, so a grid TabIndex of 10 gives Add 11,
	            // Edit 12 and Delete 13. The three distribution buttons chain the same way from
	            // the distribution grid, and Save and Cancel follow the distribution Delete
	            // button.
	            addD8609DsButton.TabIndex = this.dgvD8609dsSumm.TabIndex + 1;
	            this.gbxDCD8609DS.Controls.Add(addD8609DsButton);
	            Infragistics.Win.Misc.UltraButton editD8609DsButton = new Infragistics.Win.Misc.UltraButton();
	            //To Create Edit Button//
	            editD8609DsButton = menuGenerator.GenerateEditButton();
	            editD8609DsButton.Name = "cmdD8609DSEdit";
	            editD8609DsButton.Click += new System.EventHandler(this.cmdD8609DSEdit_Click);
	            editD8609DsButton.Location = new System.Drawing.Point(501, 84);
	            editD8609DsButton.Size = new System.Drawing.Size(55, 19);
	            editD8609DsButton.TabIndex = addD8609DsButton.TabIndex + 1;
	            this.gbxDCD8609DS.Controls.Add(editD8609DsButton);
	            Infragistics.Win.Misc.UltraButton deleteD8609DsButton = new Infragistics.Win.Misc.UltraButton();
	            deleteD8609DsButton = menuGenerator.GenerateDeleteButton();
	            deleteD8609DsButton.Name = "cmdD8609DSDelete";
	            deleteD8609DsButton.Click += new System.EventHandler(this.cmdD8609DSDelete_Click);
	            deleteD8609DsButton.Location = new System.Drawing.Point(501, 119);
	            deleteD8609DsButton.Size = new System.Drawing.Size(55, 19);
	            deleteD8609DsButton.TabIndex = editD8609DsButton.TabIndex + 1;
	            this.gbxDCD8609DS.Controls.Add(deleteD8609DsButton);
	            //Add Button to Distribution Info//
	            Infragistics.Win.Misc.UltraButton addD8609DsDistButton = new Infragistics.Win.Misc.UltraButton();
	            //To Create Add Button//
	            addD8609DsDistButton = menuGenerator.GenerateAddButton();
	            addD8609DsDistButton.Name = "cmdD8609DSDistAdd";
	            addD8609DsDistButton.Click += new System.EventHandler(this.cmdD8609DSDistAdd_Click);
	            addD8609DsDistButton.Location = new System.Drawing.Point(507, 647);
	            addD8609DsDistButton.Size = new System.Drawing.Size(55, 19);
	            addD8609DsDistButton.TabIndex = this.dgvD8609dsDistInfo.TabIndex + 1;
	            this.gbxDCD8609DSInfo.Controls.Add(addD8609DsDistButton);
	            //Edit Button to Distribution Info//
	            Infragistics.Win.Misc.UltraButton editD8609DsDistButton = new Infragistics.Win.Misc.UltraButton();
	            editD8609DsDistButton = menuGenerator.GenerateEditButton();
	            editD8609DsDistButton.Name = "cmdD8609DSDistEdit";
	            editD8609DsDistButton.Click += new System.EventHandler(this.cmdD8609DSDistEdit_Click);
	            editD8609DsDistButton.Location = new System.Drawing.Point(507, 676);
	            editD8609DsDistButton.Size = new System.Drawing.Size(55, 19);
	            editD8609DsDistButton.TabIndex = addD8609DsDistButton.TabIndex + 1;
	            this.gbxDCD8609DSInfo.Controls.Add(editD8609DsDistButton);
	            //Delete Button to Distribution Info//
	            Infragistics.Win.Misc.UltraButton deleteD8609DsDistButton = new Infragistics.Win.Misc.UltraButton();
	            deleteD8609DsDistButton = menuGenerator.GenerateDeleteButton();
	            deleteD8609DsDistButton.Name = "cmdD8609DSDistDel";
	            deleteD8609DsDistButton.Click += new System.EventHandler(this.cmdD8609DSDistDel_Click);
	            deleteD8609DsDistButton.Location = new System.Drawing.Point(507, 706);
	            deleteD8609DsDistButton.Size = new System.Drawing.Size(55, 19);
	            deleteD8609DsDistButton.TabIndex = editD8609DsDistButton.TabIndex + 1;
	            this.gbxDCD8609DSInfo.Controls.Add(deleteD8609DsDistButton);
	            //To Display the Context Menu On User Control Activation//
	            System.Windows.Forms.ContextMenuStrip menu = menuGenerator.GenerateContextMenu();
	            // The same menu instance is shared by the control and the summary group box, so
	            // handlers attached through this.ContextMenuStrip below fire from either place.
	            this.ContextMenuStrip = menu;
	            this.gbxDCD8609DS.ContextMenuStrip = menu;
	            //To Support the Help Menu Options//
	            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
	            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
	            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
	            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
	            // Save is placed from the detail box's size at construction time: its right edge
	            // sits 90 pixels inside the box's right edge and 15 pixels above its bottom,
	            // leaving room for Cancel, whose right edge sits 15 pixels in.
	            Infragistics.Win.Misc.UltraButton saveButton = menuGenerator.GenerateSaveButton();
	            this.gbxDCD8609DSInfo.Controls.Add(saveButton);
	            saveButton.Name = "cmdD8609DSSave";
	            saveButton.Location = new System.Drawing.Point(this.gbxDCD8609DSInfo.Width - saveButton.Width - 90, this.gbxDCD8609DSInfo.Height - saveButton.Height - 15);
	            saveButton.TabIndex = deleteD8609DsDistButton.TabIndex + 1;
	            saveButton.Click += new System.EventHandler(this.cmdD8609DSSave_Click);
	            // Cancel is produced by the save-button generator and relabelled, so it looks like
	            // Save while its click goes to the cancel handler; its tab index is one past
	            // Save's.
	            Infragistics.Win.Misc.UltraButton cancelbutton = menuGenerator.GenerateSaveButton();
	            cancelbutton.Click += new System.EventHandler(this.cmdD8609DSCancel_Click);
	            cancelbutton.Name = "cmdD8609DSCancel";
	            cancelbutton.Location = new System.Drawing.Point(this.gbxDCD8609DSInfo.Width - cancelbutton.Width - 15, this.gbxDCD8609DSInfo.Height - cancelbutton.Height - 15);
	            cancelbutton.Text = "Cancel";
	            cancelbutton.TabIndex = deleteD8609DsDistButton.TabIndex + 2;
	            this.gbxDCD8609DSInfo.Controls.Add(cancelbutton);
	            // Loads the summary before any focus handlers are attached. The reload also clears
	            // mstrAction and hides the detail box, so the next line repeats that hiding.
	            ReloadD8609DSSummary();
	            gbxDCD8609DSInfo.Visible = false;
	            //To Add Events for Tab , Mouse Wheel and Drop Down List to all the Text Box and Combo Box//
	            foreach (System.Windows.Forms.Control control in this.gbxDCD8609DSInfo.Controls)
	            {
	                // This empty branch makes labels, link labels, error providers and tooltip
	                // managers receive no handlers.
	                if (control.GetType().ToString().Equals("System.Windows.Forms.Label") || control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
	                    control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
	                {
	                }
	                else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
	                {
	                    //In Maskededit Control There is Provide to Add any button to the control//
	                    //Scratchpad has one button both Enter and Leave event can be handled//
	                    //Enter Leave Event is Provided for User Control Navigation//
	                    //Focus Control functionality is Provided for Our Focus Management//
	                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskededit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)control;
	                    // A masked editor with no right-side buttons uses GotFocus and LostFocus.
	                    // One whose first right button has the key SCRATCH uses Enter and Leave
	                    // and opens the scratch pad on double-click. Any other button set gets the
	                    // override enter and leave handlers; only the first button's key is
	                    // checked.
	                    if (maskededit.ButtonsRight.Count == 0)
	                    {
	                        maskededit.GotFocus += new System.EventHandler(this.AfterMaskedTextBoxEnter);
	                        maskededit.LostFocus += new System.EventHandler(this.AfterMaskedTextBoxLeave);
	                    }
	                    else if (maskededit.ButtonsRight.Count > 0)
	                    {
	                        if (maskededit.ButtonsRight[0].Key == "SCRATCH")
	                        {
	                            maskededit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
	                            maskededit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
	                            maskededit.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
	                        }
	                        else
	                        {
	                            maskededit.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
	                            maskededit.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
	                        }
	                    }
	                }
	                else if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
	                {
	                    control.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
	                    control.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
	                }
	            }
	            //Add these EventHandlers to Context Menu//
	            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
	            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
	            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
	            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
	            // Sets the shared region name before the state lookup query below.
	            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  AFV CDT0001";
	            // Add all states to combo box
	            cboDcD8609DsOwnerSt.Items.Add("");
	            cboDcD8609DsProjSt.Items.Add("");
	            System.Data.DataTable dtStateAbv = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
	            for (int i = 0; i < dtStateAbv.Rows.Count; i++)
	            {
	                cboDcD8609DsOwnerSt.Items.Add(dtStateAbv.Rows[i]["state_abbr"].ToString().ToUpper());
	                cboDcD8609DsProjSt.Items.Add(dtStateAbv.Rows[i]["state_abbr"].ToString().ToUpper());
	            }
	            //To Support Mouse Wheel and Drop Down List for Text Box Control in Tab//
	            txtDcD8609DsOwnerCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
	            txtDcD8609DsOwnerCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
	            txtDcD8609DsOwnerCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
	            txtDcD8609DsProjCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
	            txtDcD8609DsProjCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
	            txtDcD8609DsProjCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
	            //To Support Mouse Wheel and Drop Down List for Combo Box Control in Tab//
	            cboDcD8609DsOwnerSt.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
	            cboDcD8609DsOwnerSt.SelectionChanged += new System.EventHandler(this.cboDcD8609DsOwnerSt_SelectionChanged);
	            cboDcD8609DsOwnerSt.Enter += new System.EventHandler(this.AfterInfraComboEnter);
	            cboDcD8609DsOwnerSt.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
	            cboDcD8609DsOwnerSt.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
	            cboDcD8609DsOwnerSt.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
	            cboDcD8609DsProjSt.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
	            cboDcD8609DsProjSt.SelectionChanged += new System.EventHandler(this.cboDcD8609DsProjSt_SelectionChanged);
	            cboDcD8609DsProjSt.Enter += new System.EventHandler(this.AfterInfraComboEnter);
	            cboDcD8609DsProjSt.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
	            cboDcD8609DsProjSt.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
	            cboDcD8609DsProjSt.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
	            //To Support Mouse Wheel the Zip Code Text Box ,Add Functionality for State Combo in ForeLeave Event of Zip Code For Owner and Project Address//
	            txtDcD8609DsOwnerZipcode.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
	            txtDcD8609DsOwnerZipcode.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
	            txtDcD8609DsOwnerZipcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
	            txtDcD8609DsProjZipcode.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
	            txtDcD8609DsProjZipcode.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
	            txtDcD8609DsProjZipcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
	            // Double-clicking either grid runs the same handler as that grid's Edit button, so
	            // the single-selected-row rule applies and a double-click with no selection does
	            // nothing.
	            dgvD8609dsSumm.DoubleClick += new System.EventHandler(this.cmdD8609DSEdit_Click);
	            dgvD8609dsDistInfo.DoubleClick += new System.EventHandler(this.cmdD8609DSDistEdit_Click);
	            // Cleanup runs from the Disposed event, including when the distribution reload
	            // disposes the control after an error.
	            this.Disposed += new System.EventHandler(this.NORRILIAD8609DS_Disposed);
	        }
	
	        #region WHEN USER CLICK ADD BUTTON IN DC D8609DS GROUP BOX

	        /// <summary>
	        /// Starts a new record. Clearing strRecordId marks the detail as not yet saved, and the
	        /// detail box is shown and emptied. The distribution grid is then re-queried for the
	        /// empty id, which replaces any rows shown for a previously opened record.
	        /// </summary>
	        private void cmdD8609DSAdd_Click(object sender, System.EventArgs e)
	        {
	            mstrAction = "Add";
	            strRecordId = "";
	            gbxDCD8609DSInfo.Visible = true;
	            ResetAllValues();
	            ReloadDCD8609DSDistInfoSum();
	        }
	
	        #endregion
	
	        #region WHEN USER CLICK EDIT BUTTON IN DC D8609DS GROUP BOX

	        /// <summary>
	        /// Runs only when exactly one summary row is selected and otherwise does nothing. The
	        /// record id comes from the hidden dc_d8609dsID cell, and the fields are reset before
	        /// LoadStoredValues so nothing from the previous record remains when the stored values
	        /// are filled in.
	        /// </summary>
	        private void cmdD8609DSEdit_Click(object sender, System.EventArgs e)
	        {
	            if (dgvD8609dsSumm.SelectedRows.Count == 1)
	            {
	                mstrAction = "Edit";
	                gbxDCD8609DSInfo.Visible = true;
	                strRecordId = dgvD8609dsSumm.SelectedRows[0].Cells["dc_d8609dsID"].Value.ToString().Trim();
	                ResetAllValues();
	                LoadStoredValues();
	            }
	        }
	
	        #endregion
	
	        #region WHEN USER CLICK DELETE BUTTON IN DC D8609DS GROUP BOX

	        /// <summary>
	        /// Hides the detail box first, so the record being edited leaves view whether or not
	        /// the delete goes ahead. With exactly one selected row, a type 2 confirmation dialog
	        /// is shown modally and its answer is read from gblnWarningConfirmInd after it closes.
	        /// Zero or several selected rows show a warning instead.
	        /// </summary>
	        private void cmdD8609DSDelete_Click(object sender, System.EventArgs e)
	        {
	            gbxDCD8609DSInfo.Visible = false;
	            if (dgvD8609dsSumm.SelectedRows.Count == 1)
	            {
	                NorsaVo.TalviRel.talsaNorNew warningMsg = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
	                warningMsg.ShowDialog();
	                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
	                {
	                    // After deleting by the selected row's id, the summary is reloaded and
	                    // CalculateRefundMeter is run on this control through the alias.
	                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC D8609DS Delete record";
	                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from dc_d8609ds where dc_d8609dsID=" + dgvD8609dsSumm.SelectedRows[0].Cells["dc_d8609dsID"].Value.ToString());
	                    ReloadD8609DSSummary();
	                    NORRILIAClearInputScreen.CalculateRefundMeter(this);
	                }
	            }
	            else
	            {
	                NorsaVo.TalviRel.talsaNorNew warningMsg = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from DC D8609DS", 1);
	                warningMsg.ShowDialog();
	            }
	        }
	
	        #endregion
	
	        #region RELOAD THE DC D8609DS SUMMARY

	        /// <summary>
	        /// Returns the screen to its idle state. mstrAction is cleared, the detail box hidden
	        /// and the grid emptied, then every dc_d8609ds row is re-queried into dtResData and
	        /// added by position. LoadStoredValues then runs with whatever strRecordId holds, and
	        /// the selection is cleared so Edit and Delete act only on a row the user picks.
	        /// </summary>
	        void ReloadD8609DSSummary()
	        {
	            mstrAction = "";
	            gbxDCD8609DSInfo.Visible = false;
	            dgvD8609dsSumm.Rows.Clear();
	            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC D8609DS Reload summery";
	            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dc_d8609ds_owner_name,dc_d8609ds_owner_fin,dc_d8609ds_proj_name,dc_d8609dsID from dc_d8609ds");
	            for (int i = 0; i < dtResData.Rows.Count; i++)
	            {
	                dgvD8609dsSumm.Rows.Add(dtResData.Rows[i]["dc_d8609ds_owner_name"].ToString(), dtResData.Rows[i]["dc_d8609ds_owner_fin"].ToString(), dtResData.Rows[i]["dc_d8609ds_proj_name"].ToString(), dtResData.Rows[i]["dc_d8609dsID"].ToString());
	            }
	            // More than five rows narrows the grid by 10 pixels, so six rows give 452 and five
	            // give 462.
	            if (dtResData.Rows.Count > 5 )
	            dgvD8609dsSumm.Width = 452;
	            else
	                dgvD8609dsSumm.Width = 462;
	            LoadStoredValues();
	            dgvD8609dsSumm.ClearSelection();
	            gbxDCD8609DS.Focus();
	        }
	        #endregion
	
	        #region WHEN USER CLICK ADD BUTTON IN DC D8609DS DISTRIBUTION INFO

	        /// <summary>
	        /// VerifyAndSaveCustomerInfo runs first, and if blnErrFlag is set afterwards the dialog
	        /// is not opened. On success mstrAction becomes "EDIT", the modal dialog opens in ADD
	        /// mode with id 0 and strRecordId as the parent, and the grid is re-queried once it
	        /// closes.
	        /// </summary>
	        private void cmdD8609DSDistAdd_Click(object sender, System.EventArgs e)
	        {
	            //First Save the Main Info then Open Sub Screen//
	            VerifyAndSaveCustomerInfo();
	            if (!blnErrFlag)
	            {
	                mstrAction = "EDIT";
	                frmNORRILIAD8609DsInfo ObjfrmNORRILIAD8609DsInfo = new frmNORRILIAD8609DsInfo("ADD", 0, strRecordId);
	                ObjfrmNORRILIAD8609DsInfo.ShowDialog();
	                ReloadDCD8609DSDistInfoSum();
	            }
	        }
	
	        #endregion
	
	        #region WHEN USER CLICK EDIT BUTTON IN DC D8609DS DISTRIBUTION INFO

	        /// <summary>
	        /// Needs exactly one selected distribution row. That row's id is parsed into a double
	        /// with FormatAmount and passed, with the parent strRecordId, to the dialog in Edit
	        /// mode. The grid is reloaded after the modal dialog closes, whether or not anything
	        /// changed.
	        /// </summary>
	        private void cmdD8609DSDistEdit_Click(object sender, System.EventArgs e)
	        {
	            if (dgvD8609dsDistInfo.SelectedRows.Count == 1)
	            {
	                double gdbRecordID = NorsaVo.TalviRel.BraneNo.FormatAmount(dgvD8609dsDistInfo.SelectedRows[0].Cells["dc_d8609ds_recip_infoID"].Value.ToString().Trim());
	                frmNORRILIAD8609DsInfo ObjfrmNORRILIAD8609DsInfo = new frmNORRILIAD8609DsInfo("Edit", gdbRecordID, strRecordId);
	                ObjfrmNORRILIAD8609DsInfo.ShowDialog();
	                ReloadDCD8609DSDistInfoSum();
	            }
	        }
	
	        #endregion

	        #region WHEN USER CLICK DELETE BUTTON IN DC D8609DS DISTRIBUTION INFO

	        /// <summary>
	        /// Follows the same confirm-then-delete pattern as the summary Delete, but it leaves
	        /// the detail box visible, reloads only the distribution grid and does not rerun the
	        /// refund calculation.
	        /// </summary>
	        private void cmdD8609DSDistDel_Click(object sender, System.EventArgs e)
	        {
	            if (dgvD8609dsDistInfo.SelectedRows.Count == 1)
	            {
	                NorsaVo.TalviRel.talsaNorNew warningMsg = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
	                warningMsg.ShowDialog();
	                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
	                {
	                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from dc_d8609ds_recip_info where dc_d8609ds_recip_infoID=" + dgvD8609dsDistInfo.SelectedRows[0].Cells["dc_d8609ds_recip_infoID"].Value.ToString());
	                    ReloadDCD8609DSDistInfoSum();
	                }
	            }
	            else
	            {
	                NorsaVo.TalviRel.talsaNorNew warningMsg = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from DC D8609DS Distribution Info", 1);
	                warningMsg.ShowDialog();
	            }
	        }
	
	        #endregion
	
	        #region RELOAD THE DC D8609DS DISTRIBUTION INFO SUMMARY

	        /// <summary>
	        /// Re-queries the distribution rows whose dc_d8609ds_main_id equals strRecordId,
	        /// doubling any single quote so the id stays inside its string literal (O'X becomes
	        /// O''X). Each credit is parsed with FormatAmount and reformatted with
	        /// InputFieldFmtMoney before it is shown.
	        /// </summary>
	        void ReloadDCD8609DSDistInfoSum()
	        {
	            // Set before the try so the error dialog in the catch reports this region.
	            NorsaVo.TalviRel.BraneNo.gstrRegionName = "NORRILIAD8609DSSubReload";
	            try
	            {
	                // Because the grid is cleared before the query runs, a failed query leaves it
	                // empty rather than showing the old record's rows.
	                dgvD8609dsDistInfo.Rows.Clear();
	                System.Data.DataTable dtMainInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dc_d8609ds_recip_name,dc_d8609ds_recip_tin,dc_d8609ds_crdt_elrevan,dc_d8609ds_recip_infoID from dc_d8609ds_recip_info where dc_d8609ds_main_id='" + strRecordId.Replace("'", "''") + "'");
	                for (int i = 0; i < dtMainInfo.Rows.Count; i++)
	                {
	                    string strDsRecpName = dtMainInfo.Rows[i]["dc_d8609ds_recip_name"].ToString();
	                    string strDsRecpTIN = dtMainInfo.Rows[i]["dc_d8609ds_recip_tin"].ToString();
	                    double gds8609DsCrdtElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtMainInfo.Rows[i]["dc_d8609ds_crdt_elrevan"].ToString());
	                    dgvD8609dsDistInfo.Rows.Add(strDsRecpName, strDsRecpTIN, NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(gds8609DsCrdtElrevan.ToString()), dtMainInfo.Rows[i]["dc_d8609ds_recip_infoID"].ToString());
	                }
	                // More than four rows narrows the credit column from 180 to 162 pixels, so
	                // five rows give 162 and four give 180.
	                if (dtMainInfo.Rows.Count > 4 )
	                    ElrevanOfCrd.Width = 162;
	                else
	                    ElrevanOfCrd.Width = 180;
	            }
	            catch (System.Exception ex)
	            {
	                // Any failure shows the error dialog with the current control name, region and
	                // file name, then disposes the whole control, which also fires the Disposed
	                // handler.
	                NorsaVo.TalviRel.draveLia ObjdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
	                ObjdraveLia.ShowDialog();
	                this.Dispose();
	            }
	        }
	
	        #endregion
	
	        #region RESET ALL VALUES

	        /// <summary>
	        /// Clears every input through the shared helper and then calls ClearAllErrorFlags; Add
	        /// and Edit both call this before the detail is filled or shown empty.
	        /// </summary>
	        void ResetAllValues()
	        {
	            NORRILIAClearInputScreen.ClearInputScreen(this);
	            ClearAllErrorFlags();
	        }
	
	        #endregion
	}
}
