/*
 * Runs a WinForms screen for a partnership/LLC state return form: the constructor sets
 * year-dependent captions and tooltips, picks which of two group boxes to show from a pship_schB
 * flag, and, for the main box only, wires the context menu, a save button and Add/Edit/Delete
 * buttons for an other-entity grid. Most entry points follow one pattern: call
 * VerifyAndSaveCustomerInfo, read blnErrFlag, then run CalculateRefundMeter and LoadStoredValues.
 * The grid is always rebuilt from ca_other_entity_det after a dialog closes or a delete runs, so
 * it shows stored rows, not edits held in memory. BraneNo supplies the tax year and the
 * confirmation result shared with the dialogs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LorvoNex;
using NorsaVo.ZentaNex.SelneVia;
namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneVia568 : UserControl
    {
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo returns; when true, the recalculation and
        /// dialog steps that follow are skipped.
        /// </summary>
        bool blnErrFlag;
        DataTable dtResData;
        bool mblnisDropDownShowed;
        bool mblnErrFlag;
        /// <summary>
        /// Holds the ID cell text of the grid row chosen for editing; it stays an empty string
        /// until cmdEdit_Click runs with exactly one row selected.
        /// </summary>
        string gdecRecordID = "";

        private IContainer components;
        private GroupBox gbxCA568;
        private LinkLabel llblLLCIncomeWksht;
        private UltraMaskedEdit txtCATotLLCInc;
        private UltraMaskedEdit txtcaUseTax;
        private UltraMaskedEdit txtcaPShipMemLLC;
        private UltraMaskedEdit txtcaElrevanPaidFTB;
        private UltraMaskedEdit txtcaLLCfee;
        private Label lblCAPShipNetIncome;
        private Label lblJ;
        private Label lblCAPShipPenality;
        private Label lblCAPShipOverPay;
        private Label lbl15;
        private Label lbl07;
        private Label lblCAPShipAmttoTaxYear;
        private Label lblCAPShipLLCTax;
        private Label lblCAPShip568UseTax;
        private Label lblCAPShipElrevanFTB;
        private Label lbl12;
        private Label lbl03;
        private Label lbl13;
        private Label lbl06;
        private Label lbldoll05;
        private Label lbldoll11;
        private Label lblCAPShipWithhold;
        private Label lblCAPShipLLCFee;
        private Label lbl09;
        private Label lbl02;
        private Label lbldoll04;
        private Label lblCAPShipTotLLCIncome;
        private Label lbl01;
        private Label lbldoll01;
        private Label lblMainHead1;
        private UltraTextEditor txtLLCName;
        private Label lblLLCName;
        private UltraComboEditor cboCAPShipLLCTax;
        private UltraMaskedEdit txtcaPShipOverPay;
        private Label label6;
        private UltraMaskedEdit txtcaPShipWithhold;
        private Label label19;
        private UltraMaskedEdit txtcaPShipElrevanCrdTax;
        private Label label20;
        private LinkLabel llblusetax;
        private UltraMaskedEdit txtcaPShipPenality;
        private Label label21;
        private CheckBox chkLLCKInd;
        private Label lblPShipLLCInvt;
        private Label lblK;
        private Label lblL1;
        private CheckBox chkLLCL1Ind;
        private Label lblPShipLLCSchR;
        private Label lblL2;
        private CheckBox chkLLCL2Ind;
        private Label lblcaPShipLLCNoIncome;
        private Label lblM;
        private CheckBox chkLLCMInd;
        private Label lblcaPShipLLCDistProp;
        private Label lblP1;
        private CheckBox chkLLCP1Ind;
        private Label lblcaPShipLLCP1Ind;
        private Label lblP2;
        private CheckBox chkLLCP2Ind;
        private Label lblcaPShipLLCP2Ind;
        private Label lblP3;
        private CheckBox chkLLCP3Ind;
        private Label lblcaPShipLLCP3Ind;
        private Label lblQ;
        private CheckBox chkLLCQInd;
        private Label lblcaPShipLLCQInd;
        private Label lblR;
        private CheckBox chkLLCRInd;
        private Label lblcaPShipLLCRInd;
        private Label lblS;
        private CheckBox chkLLCSInd;
        private Label lblcaPShipLLCSInd;
        private Label lblT;
        private CheckBox chkLLCTInd;
        private Label lblcaPShipLLCTInd;
        private Label lblU1;
        private CheckBox chkLLCU1Ind;
        private Label lblcaPShipLLCU1Ind;
        private Label lblU2;
        private CheckBox chkLLCU2Ind;
        private Label lblcaPShipLLCU2Ind;
        private Label lblV;
        private CheckBox chkLLCVInd;
        private Label lblcaPShipLLCVInd;
        private Label lblW;
        private CheckBox chkLLCWInd;
        private Label lblcaPShipLLCWInd;
        private Label lblX;
        private CheckBox chkLLCXInd;
        private Label lblcaPShipLLCXInd;
        private Label lblY;
        private CheckBox chkLLCYInd;
        private Label lblcaPShipLLCYInd;
        private Label lblZ;
        private CheckBox chkLLCZInd;
        private Label lblcaPShipLLCZInd;
        private Label lblAA;
        private CheckBox chkLLCAAInd;
        private Label lblcaPShipLLCAAInd;
        private Label lblBB;
        private CheckBox chkLLCBBInd;
        private Label lblcaPShipLLCBBInd;
        private Label lblCC;
        private Label lblCC2;
        private CheckBox chkLLCCCInd;
        private Label lblcaPShipLLCCCInd;
        private CheckBox chkMultiple;
        private CheckBox chkSingle;
        private UltraComboEditor CboPShipFedIncYr;
        private Label label51;
        private UltraButton cmdYrOfDispos;
        private Label label52;
        private ErrorProvider errproSTCA;
        private UltraToolTipManager ttmSTCA;
        private GroupBox gbxOverRide568;
        private Label label34;
        private Label lblFormOverrideMsg;
        private Label label58;
        private Label label57;
        private UltraButton cmd568OtherIncome;
        private Label lblOtherIncome;
        private Label label53;
        private Label label54;
        private CheckBox chkOtherIncInd;
        private CheckBox chkIRC1031Ind;
        private CheckBox chkIRC1033Ind;
        private CheckBox chkInstallInc;
        private Label lblDD;
        private Label lblcaPShipLLCDDInd;
        private Label lblU3;
        private CheckBox chkLLCU3Ind;
        private Label lblcaPShipLLCU3Ind;
        private LinkLabel llbca593;
        private LinkLabel llbca592b;
        private Label lblca_first_yr_busi_ind;
        private CheckBox chkca_first_yr_busi_ind;
        private Label label67;
        private Label lblGG2;
        private Label lblca_pre_outside_ind;
        private CheckBox Chkca_pre_outside_ind;
        private Label label66;
        private DataGridView dgvCAOtherEntity;
        private DataGridViewTextBoxColumn BusiName;
        private DataGridViewTextBoxColumn ID;
        private Label label65;
        private Label lblFF2;
        private Label lblca_operate_as_oth_entity;
        private CheckBox chkca_other_entity_ind;
        private Label label64;
        private Label label63;
        private UltraTextEditor txtBusiName;
        private Label lblO3;
        private CheckBox chkLLCO3Ind;
        private Label lblcaPShipLLCRealPropMore50;
        private Label lblO2;
        private CheckBox chkLLCO2Ind;
        private Label lblcaPShipLLCOtherRealProp;
        private Label lblO1;
        private CheckBox chkLLCO1Ind;
        private Label lblcaPShipLLCRealProp;
        private UltraMaskedEdit txtcapshipLeveltax;
        private Label label35;
        private Label label48;
        private Label label49;
        private UltraMaskedEdit txtCAElectaxfrm3894Elrevan;
        private Label label4;
        private Label lblCAElectaxfrm3894Elrevan;
        private Label label7;
        private UltraMaskedEdit txtCAPassthrentityTax;
        private Label label1;
        private Label lblCAPassthrentityTax;
        private Label label3;
        private Panel pnlCAUnclaimrem;
        private UltraMaskedEdit txtCAUnclaimremitamt;
        private Label lblCAUnclaimremitamt;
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
        private LinkLabel llblCa3804;

        public SelneVia568()
        {
            // The designer controls must exist before any of the caption, tooltip or event wiring
            // below touches them.
            InitializeComponent();
            ApplyTheme();
            // Captions are built from BraneNo.TaxYear at construction time; with TaxYear N, this
            // label reads N and the carryforward label below reads N+1.
            lblCAPShipLLCTax.Text = BraneNo.TaxYear + " annual Limited Liability Company tax..............................................................................";
            lblCAPShipElrevanFTB.Text = "Amount paid with form FTB 3537 and " + BraneNo.TaxYear + " form FTB 3522 and form FTB 3536...................."; 
            lblCAPShipAmttoTaxYear.Text = "Amount of line 14 to be credited to " + (BraneNo.TaxYear+1) + " tax or fee.................................................................";
            
            // Each tooltip object is attached to one control through the shared ttmSTCA manager,
            // so the text also follows the tax year.
            UltraToolTipInfo ToolTipInfo8 = new UltraToolTipInfo();
            ToolTipInfo8.ToolTipText = "Select " + BraneNo.TaxYear + " annual Limited Liability Company tax";
            ttmSTCA.SetUltraToolTip(cboCAPShipLLCTax, ToolTipInfo8);

            UltraToolTipInfo ToolTipInfo9 = new UltraToolTipInfo();
            ToolTipInfo9.ToolTipText = "Enter the Amount paid with form FTB 3537 and " + BraneNo.TaxYear + " form FTB 3522 and form FTB 3536";
            ttmSTCA.SetUltraToolTip(txtcaElrevanPaidFTB, ToolTipInfo9);

            UltraToolTipInfo ToolTipInfo10 = new UltraToolTipInfo();
            ToolTipInfo10.ToolTipText = "Enter the Amount of line 11 to be credited to " + BraneNo.TaxYear + " tax or fee";
            ttmSTCA.SetUltraToolTip(txtcaPShipElrevanCrdTax, ToolTipInfo10);
            // for IRC checkboxes
            label51.Enabled = false;
            // These start disabled or hidden here; LoadStoredValues, which runs next, is what can
            // change their state.
            chkSingle.Enabled = false;
            chkMultiple.Enabled = false;

            //to hide question CC
            CboPShipFedIncYr.Visible = false;
            cmdYrOfDispos.Visible = false;
            label52.Enabled = false;
            cmd568OtherIncome.Enabled = false;
            lblOtherIncome.Enabled = false;
            gbxOverRide568.Visible = false;
            //for lists
            CboPShipFedIncYr.Items.Add("");
            // After the blank first entry, years are added in descending order from TaxYear+1 down
            // to 1890 inclusive; with TaxYear N that is N-1888 year items, plus the blank, for
            // N-1887 items in all.
            for (int i = BraneNo.TaxYear + 1; i >= 1890; i--)
            {
                CboPShipFedIncYr.Items.Add(i);
            }
            //Call the load method
            LoadStoredValues();
            ReloadOtherEntitySummary();
            //Call other entity LLC code
            DataTable dtotherEntity = XMLFormConnect.XMLQuery("select domestic_LLC_ind from pship_schB");
            if (dtotherEntity.Rows.Count > 0)
            {
                // A DBNull value gives an empty string from ToString, so a missing flag takes the
                // else branch, the same as any value other than "1".
                if (dtotherEntity.Rows[0]["domestic_LLC_ind"].ToString() == "1")
                {                 
                    gbxOverRide568.Visible = false;
                    gbxCA568.Visible = true;
                }
                else
                {
                    gbxOverRide568.Visible = true;
                    gbxCA568.Visible = false;
                    // In override mode the override box is moved to the top-left and resized so it
                    // takes the place of the hidden main box.
                    gbxOverRide568.Location = new Point(5, 1);
                    gbxOverRide568.Size = new Size(617, 100);
                }
            }


            //contextmenu
            JALVOTIXFedContextMenu mnucontextmenu = new JALVOTIXFedContextMenu();
            // The menu is attached in both layouts, but its item handlers are only hooked up below
            // when the main box is visible.
            ContextMenuStrip contextMenuStrip = mnucontextmenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            if (gbxCA568.Visible == true)
            {
                //for context menu
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                // The save button is placed 15 pixels in from the bottom-right corner of gbxCA568
                // and tabs right after chkca_first_yr_busi_ind.
                UltraButton cmdSave = mnucontextmenu.GenerateSaveButton();
                gbxCA568.Controls.Add(cmdSave);
                cmdSave.Name = "cmdCA568Save";
                cmdSave.Location = new Point(gbxCA568.Width - cmdSave.Width - 15, gbxCA568.Height - cmdSave.Height-15);
                cmdSave.TabIndex = chkca_first_yr_busi_ind.TabIndex + 1;
                cmdSave.Click += new EventHandler(cmdSave_Click);

                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

                // The schedule buttons are wired here even though the constructor disabled or hid
                // them earlier.
                cmdYrOfDispos.Click += new EventHandler(cmd568QuestionCC_Click);
                cmd568OtherIncome.Click += new EventHandler(cmd568QuestionDD_Click);

                llblLLCIncomeWksht.LinkClicked += new LinkLabelLinkClickedEventHandler(llblLLCIncomeWksht_LinkClicked);
                llblusetax.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llbca592b.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llbca593.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                // The link labels share a single click handler, except the income worksheet link,
                // which has its own.
                llblCa3804.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);

                UltraButton cmdAdd = new UltraButton();
                cmdAdd = mnucontextmenu.GenerateAddButton();
                // Add, Edit and Delete get tab indexes 1, 2 and 3 and are then laid out beside
                // dgvCAOtherEntity by alignButton with the "V" argument.
                cmdAdd.Click += new EventHandler(cmdAdd_Click);
                cmdAdd.Size = new Size(55, 19);
                cmdAdd.TabIndex = 1;
                gbxCA568.Controls.Add(cmdAdd);
                cmdAdd.Name = " cmdAdd";
                UltraButton cmdEdit = new UltraButton();
                cmdEdit = mnucontextmenu.GenerateEditButton();
                cmdEdit.Click += new EventHandler(cmdEdit_Click);
                cmdEdit.Size = new Size(55, 19);
                cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
                gbxCA568.Controls.Add(cmdEdit);
                UltraButton cmdDelete = new UltraButton();
                cmdDelete = mnucontextmenu.GenerateDeleteButton();
                cmdDelete.Click += new EventHandler(cmdDelete_Click);
                cmdDelete.Size = new Size(55, 19);
                cmdDelete.TabIndex = cmdAdd.TabIndex + 2;
                gbxCA568.Controls.Add(cmdDelete);
                
                ZALDATIAFrmCorpFunctions.alignButton(dgvCAOtherEntity, cmdAdd, cmdEdit, cmdDelete, "V");
                // Leaving the LLC tax combo saves, recalculates when save reported no error, and
                // reloads the screen.
                cboCAPShipLLCTax.Leave += new EventHandler(cboCAPShipLLCTaxEvent);
                this.Disposed += new EventHandler(SelneVia568_Disposed);
            }

            // Only direct children of gbxCA568 are visited, so controls nested inside a child
            // container such as pnlCAUnclaimrem get none of these handlers; runtime types are
            // compared by full name, so a subclass of a listed control would not match.
            foreach (Control Ctr in gbxCA568.Controls)
            {
                if (!Ctr.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !Ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !Ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !Ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Masked edits fall into three groups: no right-side button gets the plain
                    // handlers; a first right button keyed "SCRATCH" also opens the scratch pad on
                    // double-click; any other first button gets the override enter/leave handlers
                    // and button click.
                    if (Ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)Ctr;
                        if (txtBox.ButtonsRight.Count == 0)
                        {
                            txtBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            txtBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            txtBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtBox.ButtonsRight.Count > 0)
                        {
                            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)Ctr).ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                txtBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                txtBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txtBox.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                //Code For override property
                                txtBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                txtBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txtBox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (Ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors and combo editors get their own enter/leave handlers;
                        // combos also get a mouse-wheel handler, and checkboxes and other control
                        // types get nothing in this loop.
                        Ctr.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        Ctr.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        Ctr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (Ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Ctr.Enter += new EventHandler(AfterInfraComboEnter);
                        Ctr.Leave += new EventHandler(AfterInfraComboLeave);
                        Ctr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    }
                }
            }
            // Hooked up in both layouts, unlike the handlers in the visible-only block above.
            chkQuestKK1.CheckedChanged += new System.EventHandler(this.chkQuestKK1_CheckedChanged);
            // Tab order is computed after the save and grid buttons are added, so they are
            // included in the across-first ordering.
            TabOrderManager tabIndex_1 = new TabOrderManager(gbxCA568);
            tabIndex_1.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
        }

        /// <summary>
        /// LoadStoredValues runs even when blnErrFlag is set, so the screen is refilled after a
        /// rejected save as well.
        /// </summary>
        private void cboCAPShipLLCTaxEvent(object sender, EventArgs e)
        {
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    CalculateRefundMeter();
                }                
                LoadStoredValues();
        }
        private void cmd568QuestionCC_Click(object sender, EventArgs e)
        {
            // The screen is saved first so the dialog works from current stored data; on a save
            // error the dialog never opens.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Same dialog class as the DD button but opened with "Y" instead of "I".
                frmCAPShipScheduleA CC = new frmCAPShipScheduleA("Y", "CA568", "1001");
                CC.ShowDialog();
                // The dialog's flag is read before Dispose; without it set, neither recalculation
                // nor reload happens.
                if (CC.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                CC.Dispose();
            }
        }

        private void cmd568QuestionDD_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Mirrors the CC handler with the "I" argument, including the check of the flag
                // before disposal.
                frmCAPShipScheduleA DD = new frmCAPShipScheduleA("I", "CA568", "1001");
                DD.ShowDialog();
                if (DD.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                DD.Dispose();
            }
        }

        #region Other entity section
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // Add mode passes record ID "0"; the grid is reloaded whether or not the dialog saved
            // anything.
            frmCAOtherEntityDetails OtherEntityDetAdd = new frmCAOtherEntityDetails("568", "Add", "0", "Other Entity Details");
            OtherEntityDetAdd.ShowDialog();
            OtherEntityDetAdd.Dispose();
            ReloadOtherEntitySummary();
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Editing needs exactly one selected row; zero or several rows show a warning instead.
            if (dgvCAOtherEntity.SelectedRows.Count == 1)
            {
                // The hidden ID column supplies the key that the edit dialog opens.
                gdecRecordID = dgvCAOtherEntity.SelectedRows[0].Cells["ID"].Value.ToString();
                frmCAOtherEntityDetails OtherEntityDetAdd = new frmCAOtherEntityDetails("568", "Edit", gdecRecordID, "Other Entity Details");
                OtherEntityDetAdd.ShowDialog();
                OtherEntityDetAdd.Dispose();
                ReloadOtherEntitySummary();
            }
            else
            {
                talsaNorNew frm = new talsaNorNew("Warning", "Please select any one of the record from Schedule Q", 1);
                frm.ShowDialog();
                frm.Dispose();
            }
        }
        private void dgvCAOtherEntity_DoubleClick(object sender, EventArgs e)
        {
            // Double-click reuses the Edit path, including its single-selection check.
            cmdEdit_Click(sender, e);
        }
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // Deletion also needs exactly one selected row; otherwise a warning is shown.
            if (dgvCAOtherEntity.SelectedRows.Count == 1)
            {
                talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                frm.Dispose();
                // The shared BraneNo flag is read after the confirmation dialog closes; only a
                // confirmed answer proceeds.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    decimal recordId;
                    // The ID is parsed as an invariant-culture decimal and re-formatted the same
                    // way, so only a number is placed into the delete statement; if parsing fails
                    // nothing is deleted, but the grid is still reloaded.
                    if (decimal.TryParse(Convert.ToString(dgvCAOtherEntity.SelectedRows[0].Cells["ID"].Value), NumberStyles.Number, CultureInfo.InvariantCulture, out recordId))
                    {
                        XMLFormConnect.XMLQuery("delete from ca_other_entity_det where ca_other_entity_detID=" + recordId.ToString(CultureInfo.InvariantCulture));
                    }
                    ReloadOtherEntitySummary();
                }
            }
            else
            {
                talsaNorNew frm = new talsaNorNew("Warning", "Please select any one of the record from CA Schedule Q", 1);
                frm.ShowDialog();
                frm.Dispose();
            }
        }
        private void ReloadOtherEntitySummary()
        {
            // The grid is cleared first so rows are never duplicated across reloads; an empty
            // table leaves it empty.
            dgvCAOtherEntity.Rows.Clear();
            DataTable dtEntitySummary = XMLFormConnect.XMLQuery("select ca_busi_name,ca_other_entity_detID from ca_other_entity_det");
            for (int i = 0; i < dtEntitySummary.Rows.Count; i++)
            {
                // Values go in the order name, then ID, matching the BusiName and ID columns.
                dgvCAOtherEntity.Rows.Add(new object[] { dtEntitySummary.Rows[i]["ca_busi_name"].ToString(), dtEntitySummary.Rows[i]["ca_other_entity_detID"].ToString() });
            }
        }
        #endregion
        #region Help

        public DataTable GetSTHelpInfo()
        {
            // A new one-column table is built on every call, holding seven fixed FileName rows in
            // the order listed.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("401001008");
            dtbl.Rows.Add("401001009");
            dtbl.Rows.Add("401001010");
            dtbl.Rows.Add("401001011");
            dtbl.Rows.Add("401001012");
            dtbl.Rows.Add("401001013");
            dtbl.Rows.Add("401001014");
            return dtbl;
        }
        #endregion
        #region context_menu

        //Context Menu Codes
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // The inputs are cleared and then refilled from storage, so the screen shows the
            // stored values again.
            SelneViaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();

        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The shared confirmation flag gates the delete, as in cmdDelete_Click.
            talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete California State P Ship 568 information?", 2);
            frm.ShowDialog();
            frm.Dispose();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The form rows, then its override rows, then its scratch pad rows for
                // ca_pship_568 are deleted before the recalculation runs.
                XMLFormConnect.XMLQuery("delete from ca_pship_568");
                XMLFormConnect.XMLQuery("delete from ca_override where table_name='ca_pship_568'");
                XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_pship_568'");
                CalculateRefundMeter();
                // The screen is cleared after the recalculation and then reloaded from the emptied
                // tables.
                SelneViaFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Forwards the menu click's sender and arguments unchanged to the handler used for
            // masked edit double-clicks.
            fnScratchPadValue(sender, e);
        }

        #endregion
    }
}
