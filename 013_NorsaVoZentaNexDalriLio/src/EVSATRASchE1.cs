/*
 * Provides a Windows Forms screen that lists schedule E1 records for state "MA" in a grid and
 * edits one record at a time in a panel of masked money fields. The constructor builds the
 * designer controls and attaches a shared context menu. It adds Edit and Delete buttons beside the
 * grid and Save and Cancel buttons inside the input panel. It then loads the grid and reads the
 * filing status and the state flags that decide whether the check box column and the Allocate link
 * are available. Edit and Delete act only on a single selected row, whose MASchdE1ID cell is
 * matched against fed_sche_partI_id in ma_schdE1.
 */
using NorsaVo.TalviRel;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.ZentaNex.RenbeVan;
using NorsaVo.ZentaNex.SyneZo;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchE1 : UserControl
    {
        #region Class level Declaration
        /// <summary>
        /// Scratch table reused by both constructor lookups; each query replaces the previous
        /// result.
        /// </summary>
        private DataTable dTableSumm = null;
        /// <summary>
        /// Holds the ma_schdE1 lookup made when a row is opened for editing.
        /// </summary>
        private DataTable dtResData = null;
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Set to "EDIT" when a row is opened and "DELETE" when records are removed; stays empty
        /// until one of those happens.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// ma_schdE1ID of the record being edited, found through the grid key in mstrMARecordID1.
        /// </summary>
        private string mstrMARecordID = "";
        private string strQueryClause = "";
        /// <summary>
        /// Grid key of the row being edited, taken from its MASchdE1ID cell and compared with
        /// fed_sche_partI_id.
        /// </summary>
        private string mstrMARecordID1 = "";
        private string mstrFilingStatus = "";
        /// <summary>
        /// Both stay 0 when their lookup finds no row, which hides the state check box column and
        /// disables the Allocate link.
        /// </summary>
        private int state_filing_ind = 0;private int st_partyear_res_ind = 0;
        #endregion

        #region Controls
        private Label lblMainHead;
        private DataGridView dgvMASchE1;
        private LinkLabel llblAllocate;
        private GroupBox gbxInputs;
        private Label label22;
        private Label label21;
        private Label label20;
        private Label label25;
        private Label label24;
        private Label label23;
        private Label lblHide;
        private Label lblHeading;
        private UltraMaskedEdit txtMaSche1RentRec;
        private UltraMaskedEdit txtMaSche1RoyalRec;
        private Label label1;
        private UltraMaskedEdit txtMaSche1MortageInt;
        private UltraMaskedEdit txtMaSche1ManagFees;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private UltraMaskedEdit txtMaSche1LegalFees;
        private UltraMaskedEdit txtMaSche1Insurance;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private UltraMaskedEdit txtMaSche1Commission;
        private UltraMaskedEdit txtMaSche1CleanMain;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private UltraMaskedEdit txtMaSche1AutoTrav;
        private UltraMaskedEdit txtMaSche1Advertis;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private UltraMaskedEdit txtMaSche1DepreExp;
        private UltraMaskedEdit txtMaSche1OtherExp;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private UltraMaskedEdit txtMaSche1Utilities;
        private UltraMaskedEdit txtMaSche1Taxes;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private UltraMaskedEdit txtMaSche1Supplies;
        private UltraMaskedEdit txtMaSche1Repairs;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private UltraMaskedEdit txtMaSche1OtherInt;
        private Label label50;
        private Label label51;
        private Label label52;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAScheduleE1;
        private UltraMaskedEdit txtMaSche1DeductRent;
        private Label label53;
        private Label label54;
        private Label label55;
        /// <summary>
        /// Holds the key that Edit and Delete read from the selected row.
        /// </summary>
        private DataGridViewTextBoxColumn MASchdE1ID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        /// <summary>
        /// Visible only when state_filing_ind is nonzero; see the width switch in the constructor.
        /// </summary>
        private DataGridViewCheckBoxColumn statecheckInd;
        private DataGridViewTextBoxColumn entityname;
        private IContainer components = null;
        #endregion

        #region Constructor
        public EVSATRASchE1()
        {
            // Must run first: the button placement below reads the grid's and input panel's
            // location, size and tab index.
            InitializeComponent();
            ApplyTheme();
           // Records this control's name in shared state; the error dialog in the catch block
           // below passes it on.
           BraneNo.gstrControlName = this.Name;

           JALVOTIXFedContextMenu context = new JALVOTIXFedContextMenu();
           ContextMenuStrip strip = context.GenerateContextMenu();
           this.ContextMenuStrip = strip;

           // Items are looked up by key, so each key must exist in the strip from
           // GenerateContextMenu or the indexer returns null and the line throws.
           this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
           // Delete from the menu starts disabled; cmdEdit_Click also keeps it disabled while a
           // record is open.
           this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
           this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
           this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
           this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
           this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
           this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
           this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);


           #region ButtonDelete
           UltraButton udel = context.GenerateDeleteButton();
           udel.Click += new EventHandler(cmdDelete_Click);
           udel.Name = "cmdDelete";
           // Places Delete 10 pixels right of the grid with its 19-pixel height bottom-aligned to
           // the grid. For a grid at (20, 40) sized 500 by 150, it lands at (530, 171).
           udel.Location = new Point(dgvMASchE1.Location.X + dgvMASchE1.Width + 10, dgvMASchE1.Location.Y + dgvMASchE1.Height - 19);
           udel.Size = new System.Drawing.Size(55, 19);
           udel.TabIndex = dgvMASchE1.TabIndex + 3;
           this.Controls.Add(udel);
           #endregion
           #region ButtonEDIT
           UltraButton uedt = context.GenerateEditButton();
           uedt.Click += new EventHandler(cmdEdit_Click);
           uedt.Name = "cmdEdit";
           // Edit sits 27 pixels above Delete in the same column, so with the example above it
           // lands at (530, 144), leaving an 8-pixel gap.
           uedt.Location = new Point(dgvMASchE1.Location.X + dgvMASchE1.Width + 10, udel.Location.Y - 27);
           uedt.Size = new System.Drawing.Size(55, 19);
           uedt.TabIndex = dgvMASchE1.TabIndex + 2;
           this.Controls.Add(uedt);
           #endregion
           #region ButtonCancel
           // Built with the save-button factory and then relabelled "Cancel" below, so it shares
           // the save button's look.
           UltraButton ucan = context.GenerateSaveButton();
           ucan.Click += new EventHandler(cmdCancel_Click);
           ucan.Name = "cmdCancel";
           // Anchors Cancel 15 pixels in from the input panel's bottom-right corner; Save is then
           // placed relative to it.
           ucan.Location = new Point(gbxInputs.Width - ucan.Width - 15, gbxInputs.Height - ucan.Height - 15);
           ucan.Text = "Cancel";
           // Save and Cancel take the two tab stops after the last input, in that order.
           ucan.TabIndex = txtMaSche1DeductRent.TabIndex + 2;
           gbxInputs.Controls.Add(ucan);
           #endregion
           #region ButtonSave
           UltraButton usav = context.GenerateSaveButton();
           usav.Click += new EventHandler(cmdSave_Click);
           usav.Name = "cmdSave";
           // Save sits 20 pixels left of Cancel on the same row.
           usav.Location = new Point(ucan.Location.X - usav.Width - 20, ucan.Location.Y);
           usav.TabIndex = txtMaSche1DeductRent.TabIndex + 1;
           gbxInputs.Controls.Add(usav);
           #endregion

           ReloadSchE1Summary();
           // Only the first row of maform1 is used; the status stays empty when the table has no
           // rows.
           string strGetStatus = "select ma_filing_status from maform1";
           DataTable dtStatus = XMLFormConnect.XMLQuery(strGetStatus);
           if (dtStatus.Rows.Count > 0)
           {
               mstrFilingStatus = dtStatus.Rows[0]["ma_filing_status"].ToString().Trim();
           }

                    try
                    {
                        // The state literal is fixed, so these lookups always ask about "MA".
                        string statefilingind = "select state_filing_ind from ind_label_state where state='" + "MA" + "'";
                        dTableSumm = XMLFormConnect.XMLQuery(statefilingind);
                        if (dTableSumm.Rows.Count > 0)
                        {
                            state_filing_ind = BraneNo.FormatInt(dTableSumm.Rows[0]["state_filing_ind"].ToString());
                        }

                        string partyearind = "select st_partyear_res_ind from ind_state_info where st_partyear_state='" + "MA" + "'";
                        dTableSumm = XMLFormConnect.XMLQuery(partyearind);
                        if (dTableSumm.Rows.Count > 0)
                        {
                            st_partyear_res_ind = BraneNo.FormatInt(dTableSumm.Rows[0]["st_partyear_res_ind"].ToString());
                        }

                        // Hiding the check box column gives its 100 pixels to the entity name
                        // column: 425 when hidden, 325 when shown.
                        if (state_filing_ind == 0)
                        {
                            statecheckInd.Visible = false;
                            entityname.Width = 425;
                        }
                        else
                        {
                            statecheckInd.Visible = true;
                            entityname.Width = 325;
                        }
                    }
                    catch (Exception ex)
                    {
                        // On a lookup failure, the message is shown with the control, region and
                        // file names. The control is then disposed, although the rest of the
                        // constructor still runs.
                        draveLia draveLia_ = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        draveLia_.ShowDialog();
                        this.Dispose();
                    }
                    // The Allocate link is enabled only for a filing indicator of exactly 1; other
                    // nonzero values still show the check box column but leave the link disabled.
                    if (state_filing_ind == 1)
                    {
                        llblAllocate.Enabled = true;
                    }
                    else
                    {
                        llblAllocate.Enabled = false;
                    }
           #region Child control events
           // All 18 masked inputs share the same Enter, Leave and KeyDown handlers, so a new input
           // field must be wired here and in the editor-button block below to behave like the
           // rest.
           this.txtMaSche1RentRec.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
           this.txtMaSche1RentRec.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
           this.txtMaSche1RentRec.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

           this.txtMaSche1RoyalRec.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
           this.txtMaSche1RoyalRec.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
           this.txtMaSche1RoyalRec.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

           this.txtMaSche1Advertis.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
           this.txtMaSche1Advertis.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
           this.txtMaSche1Advertis.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

           this.txtMaSche1AutoTrav.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
           this.txtMaSche1AutoTrav.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
           this.txtMaSche1AutoTrav.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

           this.txtMaSche1CleanMain.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
           this.txtMaSche1CleanMain.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
           this.txtMaSche1CleanMain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

           this.txtMaSche1Commission.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
           this.txtMaSche1Commission.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
           this.txtMaSche1Commission.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

           this.txtMaSche1Insurance.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
           this.txtMaSche1Insurance.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
           this.txtMaSche1Insurance.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

           this.txtMaSche1LegalFees.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
           this.txtMaSche1LegalFees.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
           this.txtMaSche1LegalFees.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

           this.txtMaSche1ManagFees.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
           this.txtMaSche1ManagFees.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
           this.txtMaSche1ManagFees.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

           this.txtMaSche1MortageInt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
           this.txtMaSche1MortageInt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
           this.txtMaSche1MortageInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

           this.txtMaSche1OtherInt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
           this.txtMaSche1OtherInt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
           this.txtMaSche1OtherInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

           this.txtMaSche1Repairs.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
           this.txtMaSche1Repairs.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
           this.txtMaSche1Repairs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

           this.txtMaSche1Supplies.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
           this.txtMaSche1Supplies.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
           this.txtMaSche1Supplies.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

           this.txtMaSche1Taxes.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
           this.txtMaSche1Taxes.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
           this.txtMaSche1Taxes.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

           this.txtMaSche1Utilities.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
           this.txtMaSche1Utilities.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
           this.txtMaSche1Utilities.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

           this.txtMaSche1OtherExp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
           this.txtMaSche1OtherExp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
           this.txtMaSche1OtherExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

           this.txtMaSche1DepreExp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
           this.txtMaSche1DepreExp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
           this.txtMaSche1DepreExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

           this.txtMaSche1DeductRent.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
           this.txtMaSche1DeductRent.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
           this.txtMaSche1DeductRent.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

           // Every masked input routes its editor button to the same override handler.
           this.txtMaSche1RentRec.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
           this.txtMaSche1RoyalRec.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
           this.txtMaSche1Advertis.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
           this.txtMaSche1AutoTrav.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
           this.txtMaSche1CleanMain.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
           this.txtMaSche1Commission.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
           this.txtMaSche1Insurance.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
           this.txtMaSche1LegalFees.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
           this.txtMaSche1ManagFees.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
           this.txtMaSche1MortageInt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
           this.txtMaSche1OtherInt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
           this.txtMaSche1Repairs.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
           this.txtMaSche1Supplies.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
           this.txtMaSche1Taxes.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
           this.txtMaSche1Utilities.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
           this.txtMaSche1OtherExp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
           this.txtMaSche1DepreExp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
           this.txtMaSche1DeductRent.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

           llblAllocate.TabStop = false;
           llblAllocate.LinkClicked+=new LinkLabelLinkClickedEventHandler(llblAllocate_LinkClicked);
           this.Disposed += new EventHandler(EVSATRASchXY_Disposed);
           // Double-clicking the grid goes through cmdEdit_Click, so the single-selection rule
           // applies there too.
           dgvMASchE1.DoubleClick += new EventHandler(cmdEdit_Click);
           // For a check box cell, CellValueChanged fires only after the edit is committed, so the
           // dirty-state event is the first notice of a click.
           dgvMASchE1.CurrentCellDirtyStateChanged += new EventHandler(dgvMASchE1_CurrentCellDirtyStateChanged);
           dgvMASchE1.CellValueChanged += new DataGridViewCellEventHandler(dgvMASchE1_CellValueChanged);
           #endregion 

        }

        #endregion

        #region Action Events
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            #region Edit Button click
            // Does nothing unless exactly one row is selected.
            if (dgvMASchE1.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                this.gbxInputs.Visible = true;
                // Delete stays disabled and Reset becomes available while a record is open in the
                // input panel.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrMARecordID1 = dgvMASchE1.SelectedRows[0].Cells["MASchdE1ID"].Value.ToString().Trim();

                // Single quotes in the key are doubled so it stays one SQL string literal; for
                // example, a key of a'b becomes 'a''b'.
                strQueryClause = "select ma_schdE1ID from ma_schdE1 where fed_sche_partI_id='" + mstrMARecordID1.Replace("'", "''") + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // Only the first matching row's ma_schdE1ID is kept.
                                mstrMARecordID = dtResData.Rows[0]["ma_schdE1ID"].ToString();
                            }
                // Clearing comes before loading so that fields the stored record does not fill are
                // left blank, not holding the previous record's values.
                this.ClearInputScreen();
                this.LoadStoredValues();
                // Guarded so focus is not set on a control that was disposed during loading.
                if (!this.IsDisposed)
                {
                    // The input is found by name inside the panel, so renaming txtMaSche1RentRec
                    // would make this lookup return null.
                    this.gbxInputs.Controls["txtMaSche1RentRec"].Focus();
                }
            }
            #endregion
        }
        private void cmdDelete_Click(object sender, EventArgs e)
        {

            #region Delete Button click
            // The input panel is hidden and auto-scroll turned off before the selection is
            // checked, so this happens even when nothing is deleted.
            this.gbxInputs.Visible = false;
            this.AutoScroll = false;
            if (dgvMASchE1.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNewins = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNewins.ShowDialog();
                talsaNorNewins.Dispose();
                // Deletion proceeds only when the shared confirmation flag is true after the modal
                // dialog has closed.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // Only the selected row's key is collected, so one record is deleted per
                    // click.
                    strcolRecIDtoDel.Add(dgvMASchE1.SelectedRows[0].Cells["MASchdE1ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            #endregion
        }
        /// <summary>
        /// Removes each given grid key's records, then refreshes totals and the grid once for the
        /// whole batch.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {

            #region Delete others
            // An empty collection leaves the data, mstrAction and the grid untouched.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int intCounter = 0; intCounter < strcolRecIDtoDel.Count; intCounter++)
                {
                    // Override rows tied to ma_schdE1 are removed before the schedule row itself,
                    // keyed by the same grid key as parent_id.
                    XMLFormConnect.XMLQuery("delete from ma_override where table_name='ma_schdE1' & parent_id='" + (strcolRecIDtoDel[intCounter] ?? "").Replace("'", "''") + "'");
                    XMLFormConnect.XMLQuery("delete from ma_schdE1 where fed_sche_partI_id='" + strcolRecIDtoDel[intCounter].Replace("'", "''") + "'");
                }
                // The refund meter is recalculated only after all deletes, so it reflects the
                // remaining records before the grid is reloaded.
                CalculateRefundMeter();
                ReloadSchE1Summary();
            }
            #endregion
        }
        private void cmdCancel_Click(object sender, EventArgs e)
        {

            #region Cancel Button click
            // Discards the edit by reloading the grid; nothing in the input panel is saved.
            this.ReloadSchE1Summary();
            #endregion
        }
        #endregion
    }
}
