/*
 * Provides a WinForms user control for entering amounts and personal-representative details on an
 * IT41 screen, with a grid of college-credit records and an add-back summary. The constructor
 * builds the context menu, adds Add/Edit/Delete buttons under the grid and a Save button, fills
 * the state combo, loads stored values and wires every editor's events. Each record handler opens
 * a modal dialog, then reloads the affected grid or summary. Before opening a dialog it clears the
 * shared flag BraneNo.gblnCanCallStateCalcInTabChange, and afterwards it calls
 * CalculateRefundMeter only if the flag came back true. It then clears the flag again so the next
 * action starts false.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.BRIDETRO
{
    public partial class BRIDETROFrmIT41 : UserControl
    {
        public BRIDETROFrmIT41()
        {
            // Creates the designer controls, so it must run before any line below touches them.
            InitializeComponent();
            ApplyTheme();
            // Stores this control's Name in shared static state on BraneNo.
            BraneNo.gstrControlName = this.Name;

            //Context Menu Events
            JALVOTIXFedContextMenu objToolStrip = new JALVOTIXFedContextMenu();
            // The menu items below are found by string key. If a key is missing, the collection's
            // string indexer returns null and the following += throws a NullReferenceException.
            ContextMenuStrip rightClickMenu = objToolStrip.GenerateContextMenu();
            this.ContextMenuStrip = rightClickMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);

            // Delete Screen stays visible but cannot be clicked on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);

            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The three record buttons share one row 10 pixels below the grid, at X 411, 477 and
            // 545. For example, a grid at Y 300 with height 100 puts all three at Y 410. Their tab
            // indexes follow the grid's (grid+1, +2, +3), so Tab moves from the grid through Add,
            // Edit and Delete.
            Infragistics.Win.Misc.UltraButton btnAdd = objToolStrip.GenerateAddButton();
            btnAdd.Click += new EventHandler(cmdConCdtAdd_Click);
            btnAdd.Name = "cmdConCdtAdd";
            btnAdd.Location = new System.Drawing.Point(411, dgvINItmConCredits.Location.Y + dgvINItmConCredits.Height + 10);
            btnAdd.Size = new System.Drawing.Size(55, 19);
            btnAdd.TabIndex = dgvINItmConCredits.TabIndex + 1;
            this.gbxINFcorp.Controls.Add(btnAdd);

            Infragistics.Win.Misc.UltraButton btnEdit = objToolStrip.GenerateEditButton();
            btnEdit.Click += new EventHandler(cmdConCdtEdit_Click);
            btnEdit.Name = "cmdConCdtEdit";
            btnEdit.Location = new System.Drawing.Point(477, dgvINItmConCredits.Location.Y + dgvINItmConCredits.Height + 10);
            btnEdit.Size = new System.Drawing.Size(55, 19);
            btnEdit.TabIndex = dgvINItmConCredits.TabIndex + 2;
            this.gbxINFcorp.Controls.Add(btnEdit);

            Infragistics.Win.Misc.UltraButton btnDelete = objToolStrip.GenerateDeleteButton();
            btnDelete.Click += new EventHandler(cmdConCdtDelete_Click);
            btnDelete.Name = "cmdConCdtDelete";
            btnDelete.Location = new System.Drawing.Point(545, dgvINItmConCredits.Location.Y + dgvINItmConCredits.Height + 10);
            btnDelete.Size = new System.Drawing.Size(55, 19);
            btnDelete.TabIndex = dgvINItmConCredits.TabIndex + 3;
            this.gbxINFcorp.Controls.Add(btnDelete);

            Infragistics.Win.Misc.UltraButton btnSave = objToolStrip.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Anchors Save 15 pixels in from the group box's bottom-right corner, using the
            // button's current size. For example, a 700x500 box and a 75x23 button give (610,
            // 462).
            btnSave.Location = new System.Drawing.Point(gbxINFcorp.Width - btnSave.Width - 15, gbxINFcorp.Height - btnSave.Height - 15);
            // Places Save after the zip code editor in the tab order.
            btnSave.TabIndex = txtIn1041Zipcode.TabIndex + 1;
           this.gbxINFcorp.Controls.Add(btnSave);

            // Fills the state combo and sets the representative fields' enable state once before
            // stored values are loaded.
            IntializeControls();
           LoadStoredValues();
            // Applies the enable state again after LoadStoredValues, so the six representative
            // fields match the option index as it stands after loading. Index 0 enables them; any
            // other index disables them.
            if (rdoIn1041PersRepInd.CheckedIndex == 0)
            {
                txtIn1041PersRepName.Enabled = true;
                txtIn1041PersRepAdd.Enabled = true;
                txtIn1041PersRepCity.Enabled = true;
                cboIn1041PersRepSt.Enabled = true;
                txtIn1041Zipcode.Enabled = true;
                txtIn1041EmailId.Enabled = true;
            }
            else
            {
                txtIn1041PersRepName.Enabled = false;
                txtIn1041PersRepAdd.Enabled = false;
                txtIn1041PersRepCity.Enabled = false;
                cboIn1041PersRepSt.Enabled = false;
                txtIn1041Zipcode.Enabled = false;
                txtIn1041EmailId.Enabled = false;
            }
            txtIn1041TaxInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIn1041TaxInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIn1041TaxInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIn1041NolDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIn1041NolDed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIn1041NolDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIn1041IntUs.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIn1041IntUs.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIn1041IntUs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIn1041IndPorNol.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIn1041IndPorNol.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIn1041IndPorNol.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIn1041AddTx.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIn1041AddTx.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIn1041AddTx.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIn1041AddTxESBT.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIn1041AddTxESBT.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIn1041AddTxESBT.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIn1041AddTxSalesUse.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIn1041AddTxSalesUse.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIn1041AddTxSalesUse.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIn1041FidEst.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIn1041FidEst.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIn1041FidEst.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIn1041Penalty.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIn1041Penalty.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIn1041Penalty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIn1041Interest.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtIn1041Interest.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtIn1041Interest.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // The representative text editors use the Infragistics text-editor enter/leave pair
            // rather than the masked-edit pair.
            txtIn1041PersRepName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIn1041PersRepName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtIn1041PersRepName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIn1041EmailId.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIn1041EmailId.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtIn1041EmailId.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIn1041PersRepAdd.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIn1041PersRepAdd.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtIn1041PersRepAdd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIn1041PersRepCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIn1041PersRepCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtIn1041PersRepCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtIn1041Zipcode.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtIn1041Zipcode.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtIn1041Zipcode.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // The state combo uses its own focus, mouse-wheel and drop-down open/close handlers
            // instead of the text-editor set.
            cboIn1041PersRepSt.Enter += new EventHandler(AfterInfraComboEnter);
            cboIn1041PersRepSt.Leave += new EventHandler(AfterInfraComboLeave);
            cboIn1041PersRepSt.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboIn1041PersRepSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboIn1041PersRepSt.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Only the two override-style boxes get the editor-button handler.
            txtIn1041TaxInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtIn1041AddTx.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Both link labels share one handler, which receives the clicked label as sender.
            llblOthrIncLoss.LinkClicked += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            llblOthrcredt.LinkClicked += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);

            // Double-click opens the scratch pad only on the eight plain masked boxes. TaxInc and
            // AddTx are not included.
            txtIn1041NolDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIn1041IntUs.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIn1041IndPorNol.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIn1041AddTxESBT.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIn1041AddTxSalesUse.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIn1041FidEst.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIn1041Penalty.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIn1041Interest.DoubleClick += new EventHandler(fnScratchPadValue);
            rdoIn1041PersRepInd.ValueChanged += new EventHandler(rdoIn1041PersRepInd_ValueChanged);
            cmdSummaryBtn1.Click += new EventHandler(cmdSummaryBtn1_Click);
            gbxINFcorp.Click += new EventHandler(gbxINFcorp_Click);
            dgvINItmConCredits.DoubleClick += new EventHandler(dgvINItmConCredits_DoubleClick);
            
        }

        /// <summary>
        /// The multi-entry summary opens only if VerifyAndSaveCustomerInfo leaves mblnErrFlag
        /// false. Otherwise the click does nothing more.
        /// </summary>
        void cmdSummaryBtn1_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                frmBRIDETROMultiEntrySummary objMultEntST;
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The four builders hold '#'-delimited lists handed to the summary dialog. Three
                // field names pair with the values "##", which splits into three empty strings,
                // and three where-clause columns pair with their values. dtSPI gives the dialog an
                // empty Display/Value table.
                StringBuilder sbSPI_tableFields = new StringBuilder();
                StringBuilder sbSPI_tableValues = new StringBuilder();
                StringBuilder sbSPI_whereClause = new StringBuilder();
                StringBuilder sbSPI_whereClauseValues = new StringBuilder();

                System.Data.DataTable dtSPI = new System.Data.DataTable();
                dtSPI.Columns.Add("Display");
                dtSPI.Columns.Add("Value");

                sbSPI_tableFields.Append("in_1041_it41_add#in_it41_Add_desc#in_it41_Add_elrevan#");
                sbSPI_tableValues.Append("##");
                sbSPI_whereClause.Append("ref_IN_SchA_add_back_stin#IN_SchA_add_back_code#IN_SchA_add_back_desc#");
                sbSPI_whereClauseValues.Append("IN FORM IT41 #Add backs###");

                objMultEntST = new frmBRIDETROMultiEntrySummary(sbSPI_tableFields, sbSPI_tableValues, sbSPI_whereClause, sbSPI_whereClauseValues, dtSPI);
                objMultEntST.ShowDialog();
                // The meter is recalculated only if the dialog set the shared flag to true. The
                // add-back summary is reloaded in every case.
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                ReloadAddBackSummary();
                // Resets the flag so a later action does not see a stale true.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
       
        /// <summary>
        /// Handles clicks on the group box's own surface, not its child controls, by asking
        /// lblMainHead to take focus.
        /// </summary>
        private void gbxINFcorp_Click(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }
        #region meter calculation code
        /// <summary>
        /// Checked in cmdSummaryBtn1_Click right after VerifyAndSaveCustomerInfo; true blocks the
        /// summary dialog. ResetAllErrProMsgs sets it back to false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs.
        /// </summary>
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        #endregion

        private void IntializeControls()
        {
            //Populate Combos
            cboIn1041PersRepSt.Items.Add("");
            DataTable dtblBox7State = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i1 = 0; i1 < dtblBox7State.Rows.Count; i1++)
            {
                // Each state abbreviation is uppercased before it is added, in the order the query
                // returns them.
                cboIn1041PersRepSt.Items.Add(dtblBox7State.Rows[i1]["state_abbr"].ToString().ToUpper());
            }
            // Sets the representative fields' enable state from the option set as it is at this
            // point in construction.
            if (rdoIn1041PersRepInd.CheckedIndex==0)
            {
                txtIn1041PersRepName.Enabled = true;
                txtIn1041PersRepAdd.Enabled = true;
                txtIn1041PersRepCity.Enabled = true;
                cboIn1041PersRepSt.Enabled = true;
                txtIn1041Zipcode.Enabled = true;
                txtIn1041EmailId.Enabled = true;
            }
            else
            {
                txtIn1041PersRepName.Enabled = false;
                txtIn1041PersRepAdd.Enabled = false;
                txtIn1041PersRepCity.Enabled = false;
                cboIn1041PersRepSt.Enabled = false;
                txtIn1041Zipcode.Enabled = false;
                txtIn1041EmailId.Enabled = false;
            }
        }

        /// <summary>
        /// Resets the ten masked amount boxes to "0.00". It restores a white background only on the
        /// two override-style boxes (TaxInc and AddTx), then resets the error state.
        /// </summary>
        private void ClearInputScreen()
        {
            txtIn1041TaxInc.Text = "0.00";
            txtIn1041NolDed.Text = "0.00";
            txtIn1041IntUs.Text = "0.00";
            txtIn1041IndPorNol.Text = "0.00";
            txtIn1041AddTxESBT.Text = "0.00";
            txtIn1041AddTxSalesUse.Text = "0.00";
            txtIn1041AddTx.Text = "0.00"; ;
            txtIn1041FidEst.Text = "0.00"; ;
            txtIn1041Penalty.Text = "0.00"; ;
            txtIn1041Interest.Text = "0.00"; ;

            txtIn1041TaxInc.Appearance.BackColor = Color.White;
            txtIn1041AddTx.Appearance.BackColor = Color.White;
            ResetAllErrProMsgs();
           
        }
        /// <summary>
        /// Clears the error flag, so the summary button works again, and sets the block-validation
        /// flag to true.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Keeps the six representative fields in step with the option set on every change. Index 0
        /// enables them and any other index disables them, using the same rule as construction.
        /// </summary>
        private void rdoIn1041PersRepInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoIn1041PersRepInd.CheckedIndex == 0)
            {
                txtIn1041PersRepName.Enabled = true;
                txtIn1041PersRepAdd.Enabled = true;
                txtIn1041PersRepCity.Enabled = true;
                cboIn1041PersRepSt.Enabled = true;
                txtIn1041Zipcode.Enabled = true;
                txtIn1041EmailId.Enabled = true;
            }
            else
            {
                txtIn1041PersRepName.Enabled = false;
                txtIn1041PersRepAdd.Enabled = false;
                txtIn1041PersRepCity.Enabled = false;
                cboIn1041PersRepSt.Enabled = false;
                txtIn1041Zipcode.Enabled = false;
                txtIn1041EmailId.Enabled = false;
            }
        }

        /// <summary>
        /// Acts only when exactly one row is selected, so double-clicking with none or several
        /// selected does nothing. It opens the same Edit dialog as the Edit button.
        /// </summary>
        private void dgvINItmConCredits_DoubleClick(object sender, EventArgs e)
        {
            if (dgvINItmConCredits.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The selected row's CollId cell value, as text, identifies the record the dialog
                // edits.
                frmBRIDETROCollCredit objCollegecdt = new frmBRIDETROCollCredit("Edit", dgvINItmConCredits.SelectedRows[0].Cells["CollId"].Value.ToString());
                objCollegecdt.ShowDialog();
                // The grid is reloaded before the meter check, so the grid reflects the dialog's
                // changes even when no recalculation follows.
                ReloadINcollcdtSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdConCdtAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "0" is passed as the record id in Add mode, unlike Edit mode, which passes the
            // selected row's CollId.
            frmBRIDETROCollCredit objCollegecdt = new frmBRIDETROCollCredit("Add", "0");
            objCollegecdt.ShowDialog();
            ReloadINcollcdtSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdConCdtEdit_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row. With zero or several selected, the click is ignored
            // without any warning, unlike Delete.
            if (dgvINItmConCredits.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmBRIDETROCollCredit objCollegecdt = new frmBRIDETROCollCredit("Edit", dgvINItmConCredits.SelectedRows[0].Cells["CollId"].Value.ToString());
                objCollegecdt.ShowDialog();
                ReloadINcollcdtSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdConCdtDelete_Click(object sender, EventArgs e)
        {
            if (dgvINItmConCredits.SelectedRows.Count == 1)
            {
                // The confirmation dialog is modal. Its answer is read afterwards from
                // BraneNo.gblnWarningConfirmInd, not from a return value.
                talsaNorNew objWarnBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarnBox.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    string strCollId = dgvINItmConCredits.SelectedRows[0].Cells["CollId"].Value.ToString();
                    long lngCollId;
                    // Rows are deleted only when CollId parses as a long. For example, "12"
                    // deletes record 12 and its scratch-pad rows, while an empty or non-numeric id
                    // deletes nothing.
                    if (long.TryParse(strCollId, out lngCollId))
                    {
                        // The college-credit row is removed first, then scratch-pad rows whose
                        // parent id is the same id.
                        XMLFormConnect.XMLQuery("delete from in_1041_college_cdt where in_1041_college_cdtID=" + strCollId + "");
                        XMLFormConnect.XMLQuery("delete from in_scratchpad_info where table_name='in_1041_college_cdt' & parent_id='" + strCollId + "'");
                    }

                   // Once confirmed, the grid is reloaded and the meter is recalculated
                   // unconditionally, even when the id failed to parse and nothing was deleted.
                   ReloadINcollcdtSummary();
                   CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew objWarnBox = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from IN Additional Explanation or Adjustment of Items", 1);
                objWarnBox.ShowDialog();
            }
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxINFcorp;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn1041NolDed;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// One of the two override-style amount boxes, along with txtIn1041AddTx. It has override
        /// enter/leave handlers and an editor button, and no scratch-pad double-click.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn1041TaxInc;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        /// <summary>
        /// Field for an error provider declared for this screen.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn1041IndPorNol;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn1041Interest;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn1041Penalty;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.LinkLabel llblOthrIncLoss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn1041NonFidInc;
        /// <summary>
        /// The grid the constructor positions the Add/Edit/Delete buttons under and takes their tab
        /// order from. Its CollId column identifies the selected record.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvINItmConCredits;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.LinkLabel llblOthrcredt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn1041OthCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn1041FidEst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn1041IntUs;
        private System.Windows.Forms.DataGridViewTextBoxColumn InColl;
        private System.Windows.Forms.DataGridViewTextBoxColumn CollDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CollElrevan;
        /// <summary>
        /// Column read by the edit, double-click and delete handlers to get the selected record's
        /// id.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CollId;
        private System.Windows.Forms.Label label128;
        /// <summary>
        /// State combo that starts with a blank item and is enabled only when option index 0 is
        /// checked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIn1041PersRepSt;
        private System.Windows.Forms.Label lblInPersonalZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIn1041Zipcode;
        private System.Windows.Forms.Label lblInPersonalState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIn1041PersRepCity;
        private System.Windows.Forms.Label lblInPersonalCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIn1041PhoneNum;
        private System.Windows.Forms.Label lblInPersonalPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIn1041PersRepAdd;
        private System.Windows.Forms.Label lblInPersonalAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIn1041PersRepName;
        private System.Windows.Forms.Label lblInPersonalName;
        /// <summary>
        /// Option set whose checked index decides whether the six representative fields are
        /// enabled; index 0 enables them.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoIn1041PersRepInd;
        private System.Windows.Forms.Label lblInPersonalInd;
        private System.Windows.Forms.Label lblSummaryElrevan1;
        /// <summary>
        /// Opens the multi-entry summary dialog, but only after customer info passes verification.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIn1041EmailId;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// The second override-style amount box. It shares OverrideButtonClickTypeOne with
        /// txtIn1041TaxInc, and ClearInputScreen resets its background to white.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn1041AddTx;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn1041AddTxESBT;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn1041AddTxSalesUse;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txtIn1041AddTxESBTStmt;
        private System.Windows.Forms.Label lblInScorpOthFacts;
    }
}
