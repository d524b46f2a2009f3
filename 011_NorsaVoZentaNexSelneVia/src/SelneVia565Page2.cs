/*
 * Provides a WinForms page that edits Schedule Q answers and lists other-entity records in a grid.
 * The constructor disables or hides some inputs and queries pship_schB, showing only the override
 * group when domestic_LLC_ind is "1". It then fills the year combo and loads stored values and
 * grid rows. Only after that does it wire context-menu items, generated buttons, checkbox handlers
 * and focus handlers. The schedule and grid actions open modal dialogs and then refresh this page.
 * Recalculation and reload run only when the schedule dialog asks for it; the grid reloads after
 * every add, edit or delete dialog.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.BraroTra;
using NorsaVo.ZentaNex.LorvoNex;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneVia565Page2 : UserControl
    {
        private DataTable dtResData;
        /// <summary>
        /// blnErrFlag is read right after VerifyAndSaveCustomerInfo; when it is true, the schedule
        /// dialogs are not opened.
        /// </summary>
        private bool blnErrFlag, mblnisDropDownShowed, mblnErrFlag;
        /// <summary>
        /// Holds the ID cell of the grid row last chosen for editing; it is passed to the details
        /// dialog as the record to edit.
        /// </summary>
        private string gdecRecordID = "";

        private IContainer components;
        /// <summary>
        /// Main input container. The constructor's handler loop visits only its direct children,
        /// and the generated save, add, edit and delete buttons are added to it.
        /// </summary>
        private GroupBox gbxCA565Page2;
        private Label lblMainHead1;
        private CheckBox chkBusinessIndE;
        private Label label6;
        private Label label5;
        private Label lbl41b;
        private CheckBox chkBusinessIndD;
        private Label lblNameChangeInd;
        private CheckBox chkBusinessIndC;
        private Label lblFinalReturnInd;
        private CheckBox chkBusinessIndB;
        private Label lblAmendedInd;
        private CheckBox chkBusinessIndA;
        private Label lblFirstFilingInd;
        private CheckBox chkca_partner_rel_ind;
        private Label label1;
        private Label label2;
        private UltraTextEditor txtca_other_explanation;
        private Label label3;
        private UltraMaskedEdit txtca_numof_partners;
        private Label lblBusinessCode;
        private Label label7;
        private Label label4;
        private Label label15;
        private Label label13;
        private Label label11;
        private Label label9;
        private Label label14;
        private Label label12;
        private Label label10;
        private Label label8;
        private CheckBox chkca_other_part_LLC_ind;
        private CheckBox chkca_question_O_ind;
        private CheckBox chkca_partner_LLC_ind;
        private CheckBox chkca_trust_benif_ind;
        private Label label21;
        private Label label19;
        private Label label16;
        private Label label20;
        private CheckBox chkca_IRS_audit_ind;
        private Label label18;
        private CheckBox chkca_IRC_sect_469_ind;
        private Label label17;
        private CheckBox chkca_distri_prop_ind;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private CheckBox chkca_question_U3_ind;
        private Label label33;
        private CheckBox chkca_question_U2_ind;
        private Label label34;
        private CheckBox chkca_question_U1_ind;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private CheckBox chkca_grantor_trust_ind;
        private Label label45;
        private CheckBox chkca_direct_owner_ind;
        private Label label46;
        private CheckBox chkca_fed_sch_M3_ind;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private CheckBox chkca_report_trans_ind;
        private Label label39;
        private CheckBox chkca_schedule_R_ind;
        private Label label40;
        private CheckBox chkca_invest_partner_ind;
        private Label label47;
        private Label label48;
        private Label label49;
        private CheckBox chkca_disp_assert_ind;
        private Label label50;
        private CheckBox chkca_own_busi_ind;
        private CheckBox chkBusinessIndF;
        private CheckBox chkMultiple;
        private CheckBox chkSingle;
        /// <summary>
        /// Filled in the constructor with a blank entry followed by descending years, and hidden at
        /// start along with cmdYrOfDispos.
        /// </summary>
        private UltraComboEditor CboPShipFedIncYr;
        private Label label51;
        private UltraButton cmdYrOfDispos;
        private Label label52;
        private UltraButton cmdSchQOtherIncome;
        private Label lblOtherIncome;
        private Label label53;
        private Label label54;
        private CheckBox chkOtherIncInd;
        private CheckBox chkIRC1031Ind;
        private CheckBox chkIRC1033Ind;
        private CheckBox chkInstallInc;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label58;
        /// <summary>
        /// Shown in place of gbxCA565Page2 when pship_schB reports domestic_LLC_ind as "1";
        /// otherwise it stays hidden.
        /// </summary>
        private GroupBox gbxOverRide565;
        private Label label59;
        private Label lblFormOverrideMsg;
        private Label label60;
        private ErrorProvider errproSTCA;
        private UltraToolTipManager ttmSTCA;
        private Label label63;
        private UltraTextEditor txtBusiName;
        private Label label64;
        private Label label65;
        private Label lblca_operate_as_oth_entity;
        private CheckBox chkca_other_entity_ind;
        /// <summary>
        /// Lists one row per ca_other_entity_det record, with the business name first and the
        /// record ID second, matching the BusiName and ID column order.
        /// </summary>
        private DataGridView dgvCAOtherEntity;
        private Label label66;
        private DataGridViewTextBoxColumn BusiName;
        /// <summary>
        /// The edit, delete and double-click actions read this cell by the name "ID" to identify
        /// the record, so the column name must stay as is.
        /// </summary>
        private DataGridViewTextBoxColumn ID;
        private Label label67;
        private Label lblca_pre_outside_ind;
        private CheckBox Chkca_pre_outside_ind;
        private Label lblca_first_yr_busi_ind;
        private CheckBox chkca_first_yr_busi_ind;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private CheckBox chkca_question_T3_ind;
        private Label label26;
        private CheckBox chkca_question_T2_ind;
        private Label label27;
        private CheckBox chkca_question_T1_ind;
        private Label label68;
        private Label label62;
        private Label label61;
        private Label label73;
        private Label label74;
        private CheckBox ChkCagroupactivpurpose;
        private Label label75;
        private Label label76;
        private CheckBox ChkCaaggreactivpurpose;
        private Label label71;
        private Label label72;
        private CheckBox ChkCatransdisrequire;
        private Label label69;
        private Label label70;
        private CheckBox ChkCapshipsec721ind;
        private Panel pnlCAUnclaimrem;
        private UltraMaskedEdit txtCAUnclaimremitamt;
        private Label lblCASCorpPriorOverpay;
        private Label lbl31;
        private Label lbldoll31;
        private Label label77;
        private UltraComboEditor cboQusKK2Year;
        private Label label78;
        private Label label79;
        private UltraComboEditor cboQusKK2Month;
        private Label label80;
        private UltraComboEditor cboQusKK2Day;
        private CheckBox chkQuestKK1;
        private Label label81;
        private Label label82;

        #region Constructor and Form Load
        public SelneVia565Page2()
        {
            InitializeComponent();
            ApplyTheme();

            // Starts these schedule-related labels, checkboxes and buttons disabled or hidden,
            // before any stored data is loaded.
            label51.Enabled = false; chkSingle.Enabled = false; chkMultiple.Enabled = false;
            CboPShipFedIncYr.Visible = false; cmdYrOfDispos.Visible = false;
            label52.Enabled = false; cmdSchQOtherIncome.Enabled = false; lblOtherIncome.Enabled = false;
            gbxOverRide565.Visible = false;
            // If the query returns no rows, neither branch runs: the override group stays hidden
            // and the main group keeps its designer visibility.
            DataTable dt = TalviRel.XMLFormConnect.XMLQuery("select domestic_LLC_ind from pship_schB");
            if (dt.Rows.Count > 0)
            {
                if (dt.Rows[0]["domestic_LLC_ind"].ToString() == "1")
                {
                    gbxOverRide565.Visible = true; gbxCA565Page2.Visible = false;
                    // Moves the override group to the top-left and sizes it, since it takes the
                    // place of the hidden main group.
                    gbxOverRide565.Location = new Point(5, 1); gbxOverRide565.Size = new Size(617, 100); 
                }
                else { gbxOverRide565.Visible = false; gbxCA565Page2.Visible = true; }
            }

            // The blank first item lets no year be chosen. Years then run from TaxYear + 1 down to
            // 1890, so the combo holds TaxYear - 1888 years plus the blank.
            CboPShipFedIncYr.Items.Add("");
            for (int iLoopCount = TalviRel.BraneNo.TaxYear + 1; iLoopCount >= 1890; iLoopCount--)
            {
                CboPShipFedIncYr.Items.Add(iLoopCount);
            }

            // Values are loaded before the CheckedChanged handlers are attached below, so
            // restoring saved checkbox states does not trigger the business-indicator exclusion
            // logic.
            LoadStoredValues();
            ReloadOtherEntitySummary();

            #region Context Menu for loading form and controls

            TalviRel.JALVOTIXFedContextMenu lclCtxtMenu = new TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cmnuStrip1 = lclCtxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmnuStrip1;

            // The menu items are looked up by key, so the generated menu must contain these exact
            // names; the string indexer yields null for an unknown key.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);

            UltraButton cmdSave = lclCtxtMenu.GenerateSaveButton();
            gbxCA565Page2.Controls.Add(cmdSave);
            cmdSave.Name = "cmdCA100SSave";
            // Anchors the save button 15 pixels in from the bottom-right corner of the main group
            // box.
            cmdSave.Location = new Point(gbxCA565Page2.Width - cmdSave.Width - 15, gbxCA565Page2.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = cmdSchQOtherIncome.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);

            UltraButton cmdInsert = new UltraButton(); UltraButton cmdEdit = new UltraButton(); UltraButton cmdDelete = new UltraButton();
            cmdInsert = lclCtxtMenu.GenerateAddButton(); cmdInsert.Click += new EventHandler(cmdAdd_Click); cmdInsert.Size = new Size(55, 19);
            cmdInsert.TabIndex = 1; gbxCA565Page2.Controls.Add(cmdInsert); cmdInsert.Name = " cmdAdd";

            cmdEdit = lclCtxtMenu.GenerateEditButton(); cmdEdit.Click += new EventHandler(cmdEdit_Click); cmdEdit.Size = new Size(55, 19);
            cmdEdit.TabIndex = cmdInsert.TabIndex + 1; gbxCA565Page2.Controls.Add(cmdEdit);

            cmdDelete = lclCtxtMenu.GenerateDeleteButton(); cmdDelete.Click += new EventHandler(cmdDelete_Click); cmdDelete.Size = new Size(55, 19); 
            cmdDelete.TabIndex = cmdInsert.TabIndex + 2; gbxCA565Page2.Controls.Add(cmdDelete);

            // Passes the grid and the three grid buttons, with the "V" argument, to alignButton to
            // place the buttons next to dgvCAOtherEntity.
            ZALDATIAFrmCorpFunctions.alignButton(dgvCAOtherEntity, cmdInsert, cmdEdit, cmdDelete, "V");

            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // All six business-indicator boxes share one handler, which keeps at most one of them
            // checked.
            chkBusinessIndA.CheckedChanged += new EventHandler(chk_Checked_Business_Ind);
            chkBusinessIndB.CheckedChanged += new EventHandler(chk_Checked_Business_Ind);
            chkBusinessIndC.CheckedChanged += new EventHandler(chk_Checked_Business_Ind);
            chkBusinessIndD.CheckedChanged += new EventHandler(chk_Checked_Business_Ind);
            chkBusinessIndE.CheckedChanged += new EventHandler(chk_Checked_Business_Ind);
            chkBusinessIndF.CheckedChanged += new EventHandler(chk_Checked_Business_Ind); 
            cmdYrOfDispos.Click += new EventHandler(cmdSchQYrSummay_Click); 
            cmdSchQOtherIncome.Click += new EventHandler(cmdSchQSummay_Click);
            #endregion

            #region Tab Navigation
            // Only direct children of gbxCA565Page2 are visited, so controls inside nested
            // containers get none of these handlers.
            foreach (System.Windows.Forms.Control ctlControl in gbxCA565Page2.Controls)
            {
                // Types are matched by full type-name string, so only those exact types match; a
                // subclass of a listed type is not matched.
                if (!ctlControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctlControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctlControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ctlMask = (UltraMaskedEdit)ctlControl;
                        // A masked editor with no right-side buttons gets only the focus and
                        // key-navigation handlers.
                        if (ctlMask.ButtonsRight.Count == 0)
                        {
                            ctlMask.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            ctlMask.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            ctlMask.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (ctlMask.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button is examined. A "SCRATCH" key adds
                            // double-click scratch-pad entry; any other key marks the editor as an
                            // override field with its own focus handlers and button-click handler.
                            if (ctlMask.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctlMask.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                ctlMask.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                ctlMask.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                ctlMask.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                ctlMask.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctlMask.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                ctlMask.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                ctlMask.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctlControl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctlControl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctlControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combo editors get a mouse-wheel handler but no KeyDown handler, unlike
                        // the text and masked editors.
                        ctlControl.Enter += new System.EventHandler(AfterInfraComboEnter);
                        ctlControl.Leave += new System.EventHandler(AfterInfraComboLeave);
                        ctlControl.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                    }
                }
            }
            #endregion

            this.Disposed += new System.EventHandler(SelneVia565Page2_Disposed);
            // Tab order is set here, after every generated button has been added to the group box,
            // so those buttons are included in the ordering.
            new TalviRel.TabOrderManager(gbxCA565Page2).SetTabOrder(TalviRel.TabOrderManager.TabScheme.AcrossFirst);
            dgvCAOtherEntity.DoubleClick += new EventHandler(dgvCAOtherEntity_DoubleClick);
            chkQuestKK1.CheckedChanged += new EventHandler(chkQuestKK1_CheckedChanged);
        }
        #endregion

        #region Form Launch
        /// <summary>
        /// Saves the page first and opens the schedule dialog only if that save left blnErrFlag
        /// false. The flag is read from the dialog before Dispose; when it is set, values are
        /// recalculated and the page reloads.
        /// </summary>
        private void cmdSchQYrSummay_Click(object sender, EventArgs e)
        {            
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                frmCAPShipScheduleA frmPShipSchedA = new frmCAPShipScheduleA("Y", "CASchQ", "1001");
                frmPShipSchedA.ShowDialog();
                bool blnNeedCalc = frmPShipSchedA.gblnNeedToCallCalculation;
                frmPShipSchedA.Dispose();
                if (blnNeedCalc)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Same flow as cmdSchQYrSummay_Click, except that the dialog's first argument is "I"
        /// instead of "Y".
        /// </summary>
        private void cmdSchQSummay_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                frmCAPShipScheduleA frmPShipSchedA = new frmCAPShipScheduleA("I", "CASchQ", "1001");
                frmPShipSchedA.ShowDialog();
                bool blnNeedCalc = frmPShipSchedA.gblnNeedToCallCalculation;
                frmPShipSchedA.Dispose();
                if (blnNeedCalc)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }
        #endregion

        #region Grid Action
        /// <summary>
        /// Opens the details dialog in "Add" mode with record ID "0". The grid is rebuilt after the
        /// dialog closes, whether or not a record was saved.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            frmCAOtherEntityDetails frmCAOtherEntity = new frmCAOtherEntityDetails("565", "Add", "0", "Other Entity Details");
            frmCAOtherEntity.ShowDialog();
            frmCAOtherEntity.Dispose();
            ReloadOtherEntitySummary();
        }
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Exactly one row must be selected; zero rows or a multi-row selection show a warning
            // instead.
            if (dgvCAOtherEntity.SelectedRows.Count == 1)
            {
                gdecRecordID = dgvCAOtherEntity.SelectedRows[0].Cells["ID"].Value.ToString();
                frmCAOtherEntityDetails frmCAOtherEntity = new frmCAOtherEntityDetails("565", "Edit", gdecRecordID, "Other Entity Details");
                frmCAOtherEntity.ShowDialog();
                frmCAOtherEntity.Dispose();
                ReloadOtherEntitySummary();
            }
            else
            {
                TalviRel.talsaNorNew x = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from Schedule Q", 1);
                x.ShowDialog();
                x.Dispose();
            }
        }
        /// <summary>
        /// Double-clicking the grid routes to the edit action, so the same single-selection rule
        /// applies.
        /// </summary>
        void dgvCAOtherEntity_DoubleClick(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // The confirmation dialog reports the user's choice through the global
            // TalviRel.BraneNo.gblnWarningConfirmInd, which is read after the dialog closes. The
            // record is removed only when that flag is true.
            if (dgvCAOtherEntity.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew x = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                x.ShowDialog();
                x.Dispose();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the ID taken from the selected row's ID cell, then rebuilds the
                    // grid so it shows the remaining records.
                    TalviRel.XMLFormConnect.XMLQuery("delete from ca_other_entity_det where ca_other_entity_detID=" + dgvCAOtherEntity.SelectedRows[0].Cells["ID"].Value.ToString());
                    ReloadOtherEntitySummary();
                }
            }
            else
            {
                TalviRel.talsaNorNew x = new TalviRel.talsaNorNew("Warning", "Please select any one of the record from CA Schedule Q", 1);
                x.ShowDialog();
                x.Dispose();
            }
        }
        /// <summary>
        /// Clears the grid and re-adds one row for each ca_other_entity_det record in query order;
        /// an empty table leaves the grid empty.
        /// </summary>
        private void ReloadOtherEntitySummary()
        {
            dgvCAOtherEntity.Rows.Clear();
            DataTable dt = TalviRel.XMLFormConnect.XMLQuery("select ca_busi_name,ca_other_entity_detID from ca_other_entity_det");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dgvCAOtherEntity.Rows.Add(new object[] { dt.Rows[i]["ca_busi_name"].ToString(), dt.Rows[i]["ca_other_entity_detID"].ToString() });
            }
        }
        #endregion

        #region Check Box
        /// <summary>
        /// Keeps the six business-indicator boxes mutually exclusive. Checking one unchecks the
        /// other five, which raises this handler again for each of them; those re-entries do
        /// nothing, because the box is now unchecked. For example, checking A while F is checked
        /// unchecks F, and the re-entry for F disables the explanation box. A sender with an empty
        /// Name runs every branch. Unchecking A through E directly changes nothing else, so all six
        /// may end up unchecked.
        /// </summary>
        private void chk_Checked_Business_Ind(object sender, EventArgs e)
        {
            CheckBox chkSender = (CheckBox)sender;
            if (chkSender.Name == "chkBusinessIndA" || chkSender.Name == "")
            {
                // The explanation box is enabled only while F is checked; choosing A through E
                // disables it.
                if (chkBusinessIndA.Checked) { chkBusinessIndB.Checked = false; chkBusinessIndC.Checked = false; chkBusinessIndD.Checked = false; chkBusinessIndE.Checked = false; chkBusinessIndF.Checked = false; txtca_other_explanation.Enabled = false; }
            }
            if (chkSender.Name == "chkBusinessIndB" || chkSender.Name == "")
            {
                if (chkBusinessIndB.Checked) { chkBusinessIndA.Checked = false; chkBusinessIndC.Checked = false; chkBusinessIndD.Checked = false; chkBusinessIndE.Checked = false; chkBusinessIndF.Checked = false; txtca_other_explanation.Enabled = false; }
            }
            if (chkSender.Name == "chkBusinessIndC" || chkSender.Name == "")
            {
                if (chkBusinessIndC.Checked) { chkBusinessIndA.Checked = false; chkBusinessIndB.Checked = false; chkBusinessIndD.Checked = false; chkBusinessIndE.Checked = false; chkBusinessIndF.Checked = false; txtca_other_explanation.Enabled = false; }
            }
            if (chkSender.Name == "chkBusinessIndD" || chkSender.Name == "")            
            {
                if (chkBusinessIndD.Checked) { chkBusinessIndA.Checked = false; chkBusinessIndB.Checked = false; chkBusinessIndC.Checked = false; chkBusinessIndE.Checked = false; chkBusinessIndF.Checked = false; txtca_other_explanation.Enabled = false; }
            }
            if (chkSender.Name == "chkBusinessIndE" || chkSender.Name == "")
            {
                if (chkBusinessIndE.Checked) { chkBusinessIndA.Checked = false; chkBusinessIndB.Checked = false; chkBusinessIndC.Checked = false; chkBusinessIndD.Checked = false; chkBusinessIndF.Checked = false; txtca_other_explanation.Enabled = false; }
            }
            if (chkSender.Name == "chkBusinessIndF" || chkSender.Name == "")
            {
                // Returns at once so no later branch can run after F is processed; unchecking F
                // disables the explanation box.
                if (chkBusinessIndF.Checked) { chkBusinessIndA.Checked = false; chkBusinessIndB.Checked = false; chkBusinessIndC.Checked = false; chkBusinessIndD.Checked = false; chkBusinessIndE.Checked = false; txtca_other_explanation.Enabled = true; return; }
                else { txtca_other_explanation.Enabled = false; }
            }
        }
        #endregion

        #region Help Content
        /// <summary>
        /// Returns a one-column FileName table with seven fixed help entries, in the order they are
        /// added.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable allDTRows = new DataTable();
            allDTRows.Columns.Add("FileName");

            allDTRows.Rows.Add(new object[] { "401001008" });
            allDTRows.Rows.Add(new object[] { "401001009" });
            allDTRows.Rows.Add(new object[] { "401001010" });
            allDTRows.Rows.Add(new object[] { "401001011" });
            allDTRows.Rows.Add(new object[] { "401001012" });
            allDTRows.Rows.Add(new object[] { "401001013" });
            allDTRows.Rows.Add(new object[] { "401001014" });
            return allDTRows;
        }
        #endregion

        #region CA JALVOTIX - Context Menu
        /// <summary>
        /// Discards what is on screen: the inputs are cleared and then LoadStoredValues runs to
        /// fill them again.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            SelneViaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            TalviRel.talsaNorNew x = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete California State P Ship 565 Schedule-Q information?", 2);
            x.ShowDialog();
            x.Dispose();
            // Acts only when the confirmation flag was set. It removes every ca_pship_sch_Q row
            // and the ca_override rows for that table, and recalculates before clearing and
            // reloading, so the calculation runs after the rows are removed. The other-entity grid
            // records are not touched here.
            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from ca_pship_sch_Q");
                TalviRel.XMLFormConnect.XMLQuery("delete from ca_override where table_name='ca_pship_sch_Q'");

                CalculateRefundMeter();
                SelneViaFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }
        #endregion

        #region Miscelaneous Functions
        /// <summary>
        /// A blank or whitespace Tag does nothing. Otherwise the trimmed, upper-cased Tag is stored
        /// with a "LINKCTRL#" prefix, so a Tag of " sch1 " becomes "LINKCTRL#SCH1", and this
        /// control is disposed.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnkControl = (LinkLabel)sender;
            if (lnkControl.Tag.ToString().Trim() != "")
            {
                TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkControl.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        /// <summary>
        /// Highlights the focused text editor with a raised border and a pale yellow background;
        /// the matching Leave handler restores the inset border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtc = (UltraTextEditor)sender;
            txtc.BorderStyle = UIElementBorderStyle.OfficeXPButton;
            txtc.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtc = (UltraTextEditor)sender;
            txtc.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtc.Appearance.BackColor = Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlMask = (UltraMaskedEdit)sender;
            ctlMask.BorderStyle = UIElementBorderStyle.OfficeXPButton;

            // Only editable masks whose InputMask contains "double" are highlighted and selected.
            // A zero value such as "0.00" is cleared so typing starts from an empty field.
            if (ctlMask.InputMask.IndexOf("double") != -1 && !ctlMask.ReadOnly)
            {
                ctlMask.Appearance.BackColor = Color.LightGoldenrodYellow;
                ctlMask.SelectAll();
                if (ctlMask.Text.Trim() != "")
                    if (Convert.ToDouble(ctlMask.Text) == 0)
                        ctlMask.Text = "";
            }
            // Runs for every masked editor that takes focus, including read-only and non-numeric
            // ones.
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ctlMask = (UltraMaskedEdit)sender;
            ctlMask.BorderStyle = UIElementBorderStyle.InsetSoft;
            // Read-only editors keep their current background; only the border is reset for them.
            if (!ctlMask.ReadOnly)
                ctlMask.Appearance.BackColor = Color.White;

            // For numeric masks, an empty or zero value is replaced with the trimmed NullText, so
            // "0" becomes the null display when focus leaves.
            if (ctlMask.InputMask.IndexOf("double") != -1)
            {
                if (ctlMask.Text.Trim() == "")
                {
                    ctlMask.Text = ctlMask.NullText.Trim();
                }
                else if (ctlMask.Text.Trim() != "" && Convert.ToDouble(ctlMask.Text) == 0)
                {
                    ctlMask.Text = ctlMask.NullText.Trim();
                }
            }
        }
        #endregion
    }
}
