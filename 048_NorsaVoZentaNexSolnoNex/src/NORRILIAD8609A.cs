/*
 * Runs a Windows Forms screen that lists dc_d8609a records in a summary grid and edits one record
 * at a time in a detail group box that starts hidden. The constructor builds the Add, Edit,
 * Delete, Save and Cancel buttons and the shared context menu, wires focus, verify and navigation
 * handlers to the editors, and fills the four state combos from a state query. Add and Edit both
 * clear the detail box through ResetAllValues; Edit then fills it with LoadStoredValues. Which
 * record is open is carried in mstrAction and strRecordId. Delete runs its query against the
 * selected row's id and then rebuilds the grid with ReloadD8609ASummary, which also resets
 * mstrAction and hides the detail box.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NORRILIAClearInputScreen = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;

namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIAD8609A : UserControl
    {
        private System.Windows.Forms.GroupBox gbxDCD8609a;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.DataGridView dgvD8609aSumm;
        private System.Windows.Forms.GroupBox gbxDCD8609aInfo;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609ARecipZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609ARecipZipcode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD8609ARecipSt;
        private System.Windows.Forms.Label lblDcPriresCity;
        private System.Windows.Forms.Label lblDcPriresState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609ARecipCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609ARecipAddr;
        private System.Windows.Forms.Label lblDcPriresAddr;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609ARecipName;
        private System.Windows.Forms.Label lblDcPriresAfvMfcter;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609ARecipFein;
        private System.Windows.Forms.Label lblCustSSN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609ARecipSsn;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609AAllocCrdt;
        private System.Windows.Forms.Label lblDcPriresEquipCost;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609ARecipPh;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609AProjPh;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609AProjZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609AProjZipcode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD8609AProjSt;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609AProjCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609AProjAddr;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609AProjName;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609ABldIdNum;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609AOwnerPh;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609AOwnerFin;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609AOwnerZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609AOwnerZipcode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD8609AOwnerSt;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609AOwnerCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609AOwnerAddr;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609AOwnerName;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609ATransOtr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609ATransPh;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609ATransFin;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609ATransZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609ATransZipcode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD8609ATransSt;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609ATransCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609ATransAddr;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609ATransName;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCRecipName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCRecipSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCProjName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dc_d8609aID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609ARecipNaic;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609AProjOwnNaic;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609ATransNaic;
        private System.Windows.Forms.Label label7;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set to false here; no shown method reads or changes it.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds "Add" or "Edit" while the detail box is open for that action, and is set back to
        /// "" by each ReloadD8609ASummary.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Starts false; no shown method reads or changes it.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the result of the latest summary query and is replaced on each
        /// ReloadD8609ASummary; its row count also sets the grid width.
        /// </summary>
        DataTable dtResData = new DataTable();
        string strQueryClause = "";
        /// <summary>
        /// The id of the row chosen for Edit. Add clears it until the new row is saved.
        /// </summary>
        string strRecordId = "";

        /// <summary>
        /// The constructor's order matters: controls must exist before buttons are added to the
        /// group boxes, and the context menu must be assigned before its Items are looked up by
        /// key.
        /// </summary>
        public NORRILIAD8609A()
        {
            InitializeComponent();
            ApplyTheme();

            //Load Context Menu button
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            //Add Button
            var cmdD8609AAdd = new UltraButton();
            // The button comes from the shared menu helper and replaces the instance made on the
            // line above; it is then named, wired, placed in the summary group box and given the
            // tab stop after the grid.
            cmdD8609AAdd = objContextMenu.GenerateAddButton();
            cmdD8609AAdd.Name = "cmdD8609AAdd";
            cmdD8609AAdd.Click += new System.EventHandler(this.cmdD8609AAdd_Click);
            cmdD8609AAdd.Location = new System.Drawing.Point(501, 46);
            cmdD8609AAdd.Size = new System.Drawing.Size(55, 19);
            // Tab stops are chained: Add is grid plus one, Edit is Add plus one and Delete is Edit
            // plus one, so moving the grid's TabIndex moves all three together.
            cmdD8609AAdd.TabIndex = dgvD8609aSumm.TabIndex + 1;
            gbxDCD8609a.Controls.Add(cmdD8609AAdd);

            //Edit
            var cmdD8609AEdit = new UltraButton();
            cmdD8609AEdit = objContextMenu.GenerateEditButton();
            cmdD8609AEdit.Name = "cmdD8609AEdit";
            cmdD8609AEdit.Click += new System.EventHandler(this.cmdD8609AEdit_Click);
            cmdD8609AEdit.Location = new System.Drawing.Point(501, 84);
            cmdD8609AEdit.Size = new System.Drawing.Size(55, 19);
            cmdD8609AEdit.TabIndex = cmdD8609AAdd.TabIndex+1;
            gbxDCD8609a.Controls.Add(cmdD8609AEdit);
            //Delete
            var cmdD8609ADelete = new UltraButton();
            cmdD8609ADelete = objContextMenu.GenerateDeleteButton();
            cmdD8609ADelete.Name = "cmdD8609ADelete";
            cmdD8609ADelete.Click += new System.EventHandler(this.cmdD8609ADelete_Click);
            cmdD8609ADelete.Location = new System.Drawing.Point(501, 119);
            cmdD8609ADelete.Size = new System.Drawing.Size(55, 19);
            cmdD8609ADelete.TabIndex = cmdD8609AEdit.TabIndex+1;
            gbxDCD8609a.Controls.Add(cmdD8609ADelete);  

            //Context Menu Add
            System.Windows.Forms.ContextMenuStrip contMenu = objContextMenu.GenerateContextMenu();
            // The same menu instance goes to the control and to the summary group box, so a
            // right-click on either shows the same items and fires the same handlers.
            this.ContextMenuStrip = contMenu;
            gbxDCD8609a.ContextMenuStrip = contMenu;

            //ADD Context Menu Events
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXProcess_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            //AddButton
            var cmdD8609ASave = objContextMenu.GenerateSaveButton();
            gbxDCD8609aInfo.Controls.Add(cmdD8609ASave);   
            cmdD8609ASave.Name = "cmdD8609ASave";
            // The Save button is placed from the detail box's size: x is box width minus button
            // width minus 90 and y is box height minus button height minus 15. For example, a
            // 600-wide box and a 75-wide button give x = 435.
            cmdD8609ASave.Location = new System.Drawing.Point(this.gbxDCD8609aInfo.Width - cmdD8609ASave.Width - 90, this.gbxDCD8609aInfo.Height - cmdD8609ASave.Height - 15);
            cmdD8609ASave.TabIndex = txtDcD8609AAllocCrdt.TabIndex+1;
            cmdD8609ASave.Click += new System.EventHandler(cmdD8609ASave_Click);

            //AddButton
            var cmdD8609ACancel = objContextMenu.GenerateSaveButton();
            cmdD8609ACancel.Click += new System.EventHandler(cmdD8609ACancel_Click);   
            cmdD8609ACancel.Name = "cmdD8609ACancel";       
            cmdD8609ACancel.Location = new System.Drawing.Point(this.gbxDCD8609aInfo.Width - cmdD8609ACancel.Width - 15, this.gbxDCD8609aInfo.Height - cmdD8609ACancel.Height - 15);
            cmdD8609ACancel.Text = "Cancel";
            // Save and Cancel take the two tab stops after the allocated-credit editor, in that
            // order.
            cmdD8609ACancel.TabIndex = txtDcD8609AAllocCrdt.TabIndex+2;
            gbxDCD8609aInfo.Controls.Add(cmdD8609ACancel);   
            // The grid is filled before the editor handlers are attached; the reload also hides
            // the detail box, and the next line hides it again.
            ReloadD8609ASummary();                
            this.gbxDCD8609aInfo.Visible = false;

            // Only direct children of the detail group box are visited, so editors inside a nested
            // container get none of these handlers.
            foreach (Control c in gbxDCD8609aInfo.Controls)
            {
                // Types are compared by full name string, so only those exact types match and a
                // subclass of any of them falls through every branch.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    ///Not to do anything for Label and ErrorProvider
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit objMaskedEditor = ((UltraMaskedEdit)c);
                    // Masked editors split three ways by their right-side buttons. With none, the
                    // handlers go on GotFocus and LostFocus. If the first button's key is
                    // "SCRATCH", they go on Enter and Leave and a double-click calls
                    // fnScratchPadValue. With any other first button, the override Enter and Leave
                    // handlers are used.
                    if (objMaskedEditor.ButtonsRight.Count == 0)
                    {
                        objMaskedEditor.GotFocus += new EventHandler(this.AfterMaskedTextBoxEnter);
                        objMaskedEditor.LostFocus += new EventHandler(this.AfterMaskedTextBoxLeave);
                    }
                    else if (objMaskedEditor.ButtonsRight.Count > 0)
                    {
                        if (objMaskedEditor.ButtonsRight[0].Key == "SCRATCH")
                        {
                            objMaskedEditor.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            objMaskedEditor.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            objMaskedEditor.DoubleClick += new System.EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            objMaskedEditor.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            objMaskedEditor.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Plain text editors get the shared Enter and Leave handlers; combo editors do
                    // not match any branch, so their handlers are attached by hand further down.
                    c.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                    c.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                }
            }

            //Right menu button action
            //Add
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            //Edit
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            //Cancel
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += JALVOTIXCancleButton_ContextMenu;
            //Save
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;         

            // The shared region name is set before the state query, as it is before each query in
            // this file.
            BraneNo.gstrRegionName = "DC  AFV CDT0001";
            this.cboDcD8609ARecipSt.Items.Add(""); // Leave it blank if needed
            this.cboDcD8609AProjSt.Items.Add(""); // Leave it blank if needed
            this.cboDcD8609AOwnerSt.Items.Add(""); // Leave it blank if needed
            this.cboDcD8609ATransSt.Items.Add(""); // Leave it blank if needed
            // Each row's state_abbr is upper-cased and added to all four combos in the same order.
            // Because of the blank entries just added, index 0 of each combo is blank and the
            // states start at index 1.
            DataTable StateValues = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int j = 0; j < StateValues.Rows.Count; j++)
            {
                this.cboDcD8609ARecipSt.Items.Add(StateValues.Rows[j]["state_abbr"].ToString().ToUpper());
                this.cboDcD8609AProjSt.Items.Add(StateValues.Rows[j]["state_abbr"].ToString().ToUpper());
                this.cboDcD8609AOwnerSt.Items.Add(StateValues.Rows[j]["state_abbr"].ToString().ToUpper());
                this.cboDcD8609ATransSt.Items.Add(StateValues.Rows[j]["state_abbr"].ToString().ToUpper());
            }

            // Each city and zip editor also gets a verifying Leave handler and a KeyDown handler
            // for navigation, in addition to the Enter handler.
            this.txtDcD8609ARecipCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtDcD8609ARecipCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtDcD8609ARecipCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtDcD8609AProjCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtDcD8609AProjCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtDcD8609AProjCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtDcD8609AOwnerCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtDcD8609AOwnerCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtDcD8609AOwnerCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtDcD8609ATransCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtDcD8609ATransCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtDcD8609ATransCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Each state combo gets the same set of handlers: verify on Leave, its own
            // SelectionChanged handler, Enter, mouse wheel, and the drop-down open and close
            // handlers.
            this.cboDcD8609ARecipSt.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboDcD8609ARecipSt.SelectionChanged += new System.EventHandler(this.cboDcD8609ARecipSt_SelectionChanged);
            this.cboDcD8609ARecipSt.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboDcD8609ARecipSt.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboDcD8609ARecipSt.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboDcD8609ARecipSt.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboDcD8609AProjSt.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboDcD8609AProjSt.SelectionChanged += new System.EventHandler(this.cboDcD8609AProjSt_SelectionChanged);
            this.cboDcD8609AProjSt.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboDcD8609AProjSt.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboDcD8609AProjSt.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboDcD8609AProjSt.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboDcD8609AOwnerSt.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboDcD8609AOwnerSt.SelectionChanged += new System.EventHandler(this.cboDcD8609AOwnerSt_SelectionChanged);
            this.cboDcD8609AOwnerSt.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboDcD8609AOwnerSt.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboDcD8609AOwnerSt.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboDcD8609AOwnerSt.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboDcD8609ATransSt.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboDcD8609ATransSt.SelectionChanged += new System.EventHandler(this.cboDcD8609ATransSt_SelectionChanged);
            this.cboDcD8609ATransSt.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboDcD8609ATransSt.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboDcD8609ATransSt.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboDcD8609ATransSt.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.txtDcD8609ARecipZipcode.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtDcD8609ARecipZipcode.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtDcD8609ARecipZipcode.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtDcD8609AProjZipcode.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtDcD8609AProjZipcode.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtDcD8609AProjZipcode.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtDcD8609AOwnerZipcode.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtDcD8609AOwnerZipcode.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtDcD8609AOwnerZipcode.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtDcD8609ATransZipcode.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtDcD8609ATransZipcode.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtDcD8609ATransZipcode.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // A double-click on the grid runs the Edit handler, so it has the same rule of exactly
            // one selected row.
            dgvD8609aSumm.DoubleClick += new System.EventHandler(cmdD8609AEdit_Click);

            // Attaches NORRILIAD8609A_Disposed so it runs when the control is disposed.
            this.Disposed += new System.EventHandler(NORRILIAD8609A_Disposed);
        }

        private void cmdD8609AAdd_Click(object sender, EventArgs e)
        {
            // Clearing strRecordId marks the detail box as a new record. ResetAllValues runs after
            // the box is shown, so the box opens empty.
            mstrAction = "Add";
            strRecordId = "";
            this.gbxDCD8609aInfo.Visible = true;
            ResetAllValues();
        }

        private void cmdD8609AEdit_Click(object sender, EventArgs e)
        {
            // Runs only when exactly one row is selected; with none or several it does nothing and
            // shows no message.
            if (this.dgvD8609aSumm.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                this.gbxDCD8609aInfo.Visible = true;
                // The id is read from the selected row's dc_d8609aID cell and trimmed.
                // ResetAllValues then clears any values left from an earlier record before
                // LoadStoredValues fills the box.
                strRecordId = dgvD8609aSumm.SelectedRows[0].Cells["dc_d8609aID"].Value.ToString().Trim();
                ResetAllValues();
                LoadStoredValues();
            }
        }

        private void cmdD8609ADelete_Click(object sender, EventArgs e)
        {
            // The detail box is hidden first, so an open Add or Edit is left even when the delete
            // is not confirmed or no row is selected.
            this.gbxDCD8609aInfo.Visible = false;
            if (this.dgvD8609aSumm.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew1 = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew1.ShowDialog();
              
                // The shared confirm flag is read after the modal dialog closes; the delete runs
                // only while it is true.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    BraneNo.gstrRegionName = "DC D8609A Delete record";
                    // The id comes from the selected grid row, not from strRecordId, so Delete
                    // does not depend on an earlier Edit.
                    XMLFormConnect.XMLQuery("delete from dc_d8609a where dc_d8609aID=" + this.dgvD8609aSumm.SelectedRows[0].Cells["dc_d8609aID"].Value.ToString());
                    // After the delete, the grid is rebuilt and then CalculateRefundMeter is
                    // called with this control.
                    ReloadD8609ASummary();
                    NORRILIAClearInputScreen.CalculateRefundMeter(this);
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew1 = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from DC D8609A", 1);
                talsaNorNew1.ShowDialog();
            }
            
        }

        /// <summary>
        /// Rebuilds the grid from the table. It also resets the action, hides the detail box and
        /// calls LoadStoredValues, so every caller leaves the screen in list mode.
        /// </summary>
        private void ReloadD8609ASummary()
        {
            mstrAction = "";
            this.gbxDCD8609aInfo.Visible = false;
            // The grid is cleared first so that a reload replaces the rows instead of adding to
            // them.
            dgvD8609aSumm.Rows.Clear();
            BraneNo.gstrRegionName = "DC D8609A Reload summery";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dc_d8609a_recip_name,dc_d8609a_recip_ssn,dc_d8609a_proj_name,dc_d8609aID from dc_d8609a");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Values are added by position: name, SSN, project name and id. Their order must
                // match the grid's column order, and Edit and Delete read the id back through the
                // column named dc_d8609aID.
                dgvD8609aSumm.Rows.Add(dtResData.Rows[i]["dc_d8609a_recip_name"].ToString(), dtResData.Rows[i]["dc_d8609a_recip_ssn"].ToString(), dtResData.Rows[i]["dc_d8609a_proj_name"].ToString(),dtResData.Rows[i]["dc_d8609aID"].ToString());
            }

            // With more than five rows the grid is set to width 452, and with five or fewer to
            // 462; for example, six rows give 452 and five rows give 462.
            if (dtResData.Rows.Count > 5)
                dgvD8609aSumm.Width = 452;
            else
                dgvD8609aSumm.Width = 462;

            LoadStoredValues();
                       
             // The selection is cleared after loading, so Edit and Delete need a new row pick;
             // focus then moves to the summary group box.
             dgvD8609aSumm.ClearSelection();
             gbxDCD8609a.Focus();
        }

        /// <summary>
        /// Clears the input screen through the shared helper, then clears the error flags; Add and
        /// Edit both call it before showing or loading values.
        /// </summary>
        private void ResetAllValues()
        {
            NORRILIAClearInputScreen.ClearInputScreen(this);
            ClearAllErrorFlags();
        }
    }
}
