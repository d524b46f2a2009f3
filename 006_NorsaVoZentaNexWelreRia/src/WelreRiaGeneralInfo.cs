/*
 * A Windows Forms user control for the general information of a corporate 1120 return:
 * identifiers, filing-status check boxes, a refund direct-deposit choice and its bank account
 * fields. The constructor builds the context menu and Save button, then calls LoadStoredValues,
 * and only after that attaches the Enter, Leave, KeyDown and ValueChanged handlers.
 * LoadStoredValues clears the screen, queries the single row of mo_ccorp_1120 and copies it into
 * the controls. The direct-deposit option decides whether the bank group is enabled; when it is
 * off, the bank fields are emptied. Saving reloads the screen only when neither the error flag nor
 * the exception flag is set, and disposing the control triggers a write of the data store to file.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.WelreRia
{

    public partial class WelreRiaGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the SELECT text that LoadStoredValues builds and passes to XMLQuery.
        /// </summary>
        private string strSqlQuery = "";
        private string strQueryClause = "";
        /// <summary>
        /// Cleared by ResetAllErrProMsgs; cmdSave_Click reloads the screen only while this is
        /// false.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set when loading throws; cmdSave_Click also requires this to be false before it reloads.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Placeholder token in the lblHeadDesc3 text that IntializeControls replaces with
        /// intNxtYear.
        /// </summary>
        private string strNxtYear = "$nxtyear";
        private int intTaxyear = NorsaVo.TalviRel.BraneNo.TaxYear;
        /// <summary>
        /// Tax year plus one. If TaxYear is N, the header text shows N + 1.
        /// </summary>
        private int intNxtYear = NorsaVo.TalviRel.BraneNo.TaxYear + 1;
        /// <summary>
        /// The result of the last query; only its first row is read.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Stored refund amount; a value above zero is the only case in which the stored
        /// direct-deposit choice is loaded.
        /// </summary>
        private double mo_1120_refund;
        private string strAccountType = "";

        private IContainer components;
        private UltraToolTipManager ttmSTMOCCorp;
        private Label lblHeadDesc1;
        private Label lblMainHead;
        private GroupBox gbxInputs;
        private ErrorProvider errproSTMOCCorp;
        private UltraTextEditor txtMo1120CharterNo;
        private UltraTextEditor txtMo1120TaxidNo;
        private Label lblMo1120FedidNo;
        private Label lblMo1120CharterNo;
        private Label lblMo1120TaxidNo;
        private CheckBox chkMo1120BankruptcyInd;
        private CheckBox chkMo1120FinalCorptaxInd;
        private CheckBox chkMo1120AddrChangeInd;
        private CheckBox chkMo1120NameChangeInd;
        private UltraMaskedEdit txtMo1120FedidNo;
        private CheckBox chkMo1120ConsFedRetInd;
        private CheckBox chkMo1120ConsReturnInd;
        private Label lblMo1120ConsFedRetInd;
        private CheckBox chkMo1120Filed990TInd;
        private CheckBox chkMo1120Filed1120CInd;
        private Label lblMo1120FinalCorptaxInd;
        private GroupBox gbxBankInputs;
        private Label lblMoCcorpRoutingNbr;
        private Label lblMoCcorpAccountNbr;
        private UltraTextEditor txtMoCcorpAccountNbr;
        private Label lblMoCcorpAccountType;
        private Label lblMoCcorpReAccountNbr;
        private UltraOptionSet rdoMoCcorpAccountType;
        private UltraTextEditor txtMoCcorpReAccountNbr;
        private UltraMaskedEdit txtMoCcorpRoutingNbr;
        private UltraMaskedEdit txtMoCcorpReRoutingNbr;
        private Label lblMoCcorpReRoutingNbr;
        private Label lblHeadDesc4;
        private UltraOptionSet rdoMoCcorpRefundDdInd;
        private Label lblMoCcorpRefundDdInd;
        private CheckBox chkMoCcorp7004Ind;
        private CheckBox chkMoAllIncIntPshipInd;
        private Label label2;
        private Label lblDate8;
        private Label lblDate7;
        private Label lblMo1120BalSheetDate;
        private UltraComboEditor cboMo1120BalSheetYear;
        private UltraComboEditor cboMo1120BalSheetMon;
        private UltraComboEditor cboMo1120BalSheetDay;
        private GroupBox gbxFranchiseTax;
        private Label lblHeadDesc3;
        private Label lblDate12;
        private Label lblDate11;
        private UltraComboEditor cboMo1120FrtaxToYear;
        private UltraComboEditor cboMo1120FrtaxToDay;
        private UltraComboEditor cboMo1120FrtaxToMon;
        private Label lblDate10;
        private Label lblDate9;
        private UltraComboEditor cboMo1120FrtaxFromYear;
        private UltraComboEditor cboMo1120FrtaxFromDay;
        private UltraComboEditor cboMo1120FrtaxFromMon;
        private Label lblMo1120FrtaxToDate;
        private Label lblMo1120FrtaxFromDate;
        private Label label1;
        private CheckBox chkMo1120FrtaxInd;
        private CheckBox chkMo1120InctaxInd;
        private CheckBox chkMo1120IncFranchiseInd;
        private CheckBox chkMo1120AssetApporInd;
        private Label lblMo1120FrtaxIndLineNo;
        private Label lblMo1120InctaxIndLineNo;
        private Label lblMo1120IncFranchiseIndLineNo;
        private Label lblMo1120AssetApporIndLineNo;
        private Label lblMo1120FrtaxInd;
        private Label lblMo1120InctaxInd;
        private Label lblMoIncFranchiseInd;
        private Label lblMo1120AssetApporInd;
        private Label lblHeadDesc2;
        private CheckBox chkMo1120AmendedInd;
        private CheckBox chkMoPublicLaw86272Ind;
        private Label label3;
        private UltraOptionSet rdoMoPrepSignIdenInd;
        private Label label4;

        /// <summary>
        /// The order matters: the control name is recorded first for error reports, the Save button
        /// must exist before loading, and the field handlers are attached only after
        /// LoadStoredValues, so the first load does not raise ValueChanged or the Leave checks.
        /// </summary>
        public WelreRiaGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip my_ContextMenuStrip = objContextMenu.GenerateContextMenu();
            ContextMenuStrip = my_ContextMenuStrip;
            // Context menu items are looked up by name in the generated strip, so those names must
            // match what GenerateContextMenu produces. Delete is disabled for this screen.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            UltraButton btnSave = objContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of gbxInputs. For a 600
            // x 400 group and a 75 x 23 button this gives (510, 362).
            btnSave.Location = new Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            btnSave.Name = "cmdSave";
            btnSave.Click += cmdSave_Click;
            btnSave.TabIndex = cboMo1120BalSheetYear.TabIndex + 3;
            gbxInputs.Controls.Add(btnSave);
            IntializeControls();
            LoadStoredValues();
            txtMo1120TaxidNo.Enter += AfterInfraTextBoxEnter;
            txtMo1120TaxidNo.Leave += AfterInfraTextBoxLeaveVerify;
            txtMo1120TaxidNo.KeyDown += ChangeTabNavOnKeyUpDown;
            txtMo1120CharterNo.Enter += AfterInfraTextBoxEnter;
            txtMo1120CharterNo.Leave += AfterInfraTextBoxLeaveVerify;
            txtMo1120CharterNo.KeyDown += ChangeTabNavOnKeyUpDown;
            txtMo1120FedidNo.Enter += AfterMaskedTextBoxEnter;
            txtMo1120FedidNo.Leave += AfterMaskedTextBoxLeaveVerify;
            txtMo1120FedidNo.KeyDown += ChangeTabNavOnKeyUpDown;
            txtMoCcorpRoutingNbr.Enter += AfterMaskedTextBoxEnter;
            txtMoCcorpRoutingNbr.Leave += AfterMaskedTextBoxLeaveVerify;
            txtMoCcorpRoutingNbr.KeyDown += ChangeTabNavOnKeyUpDown;
            txtMoCcorpReRoutingNbr.Enter += AfterMaskedTextBoxEnter;
            txtMoCcorpReRoutingNbr.Leave += AfterMaskedTextBoxLeaveVerify;
            txtMoCcorpReRoutingNbr.KeyDown += ChangeTabNavOnKeyUpDown;
            txtMoCcorpAccountNbr.Enter += AfterInfraTextBoxEnter;
            txtMoCcorpAccountNbr.Leave += AfterInfraTextBoxLeaveVerify;
            txtMoCcorpAccountNbr.KeyDown += ChangeTabNavOnKeyUpDown;
            txtMoCcorpReAccountNbr.Enter += AfterInfraTextBoxEnter;
            txtMoCcorpReAccountNbr.Leave += AfterInfraTextBoxLeaveVerify;
            txtMoCcorpReAccountNbr.KeyDown += ChangeTabNavOnKeyUpDown;
            rdoMoCcorpRefundDdInd.ValueChanged += rdoMoCcorpRefundDdInd_ValueChanged;
            this.Disposed += WelreRiaGeneralInfo_Disposed;
        }

        private void IntializeControls()
        {
            // Runs once from the constructor; after the token is replaced it is gone, so later
            // calls would change nothing.
            lblHeadDesc3.Text = lblHeadDesc3.Text.Replace(strNxtYear, intNxtYear.ToString());
        }

        /// <summary>
        /// Returns the identifier, bank and balance-sheet fields to their NullText and unchecks the
        /// check boxes, then clears all error marks. The refund direct-deposit option and the
        /// preparer option are not reset here.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMo1120TaxidNo.Text = txtMo1120TaxidNo.NullText;
            txtMo1120CharterNo.Text = txtMo1120CharterNo.NullText;
            txtMo1120FedidNo.Text = txtMo1120FedidNo.NullText;
            chkMoCcorp7004Ind.Checked = false;
            chkMo1120ConsReturnInd.Checked = false;
            chkMo1120ConsFedRetInd.Checked = false;
            chkMo1120NameChangeInd.Checked = false;
            chkMo1120AddrChangeInd.Checked = false;
            chkMo1120BankruptcyInd.Checked = false;
            chkMo1120FinalCorptaxInd.Checked = false;
            chkMo1120AmendedInd.Checked = false;
            chkMo1120Filed1120CInd.Checked = false;
            chkMo1120Filed990TInd.Checked = false;
            chkMoAllIncIntPshipInd.Checked = false;
            chkMoPublicLaw86272Ind.Checked = false;
            cboMo1120BalSheetMon.Text = cboMo1120BalSheetMon.NullText;
            cboMo1120BalSheetDay.Text = cboMo1120BalSheetDay.NullText;
            cboMo1120BalSheetYear.Text = cboMo1120BalSheetYear.NullText;
            rdoMoCcorpAccountType.CheckedIndex = -1;
            txtMoCcorpRoutingNbr.Text = txtMoCcorpRoutingNbr.NullText;
            txtMoCcorpReRoutingNbr.Text = txtMoCcorpReRoutingNbr.NullText;
            txtMoCcorpAccountNbr.Text = txtMoCcorpAccountNbr.NullText;
            txtMoCcorpReAccountNbr.Text = txtMoCcorpReAccountNbr.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets the error flag to false and the block-validation flag to true, and gives each of
        /// the eight validated inputs a white background with an empty error message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtMo1120TaxidNo.Appearance.BackColor = Color.White;
            errproSTMOCCorp.SetError(txtMo1120TaxidNo, "");
            txtMo1120CharterNo.Appearance.BackColor = Color.White;
            errproSTMOCCorp.SetError(txtMo1120CharterNo, "");
            txtMo1120FedidNo.Appearance.BackColor = Color.White;
            errproSTMOCCorp.SetError(txtMo1120FedidNo, "");
            rdoMoCcorpAccountType.Appearance.BackColor = Color.White;
            errproSTMOCCorp.SetError(rdoMoCcorpAccountType, "");
            txtMoCcorpRoutingNbr.Appearance.BackColor = Color.White;
            errproSTMOCCorp.SetError(txtMoCcorpRoutingNbr, "");
            txtMoCcorpReRoutingNbr.Appearance.BackColor = Color.White;
            errproSTMOCCorp.SetError(txtMoCcorpReRoutingNbr, "");
            txtMoCcorpAccountNbr.Appearance.BackColor = Color.White;
            errproSTMOCCorp.SetError(txtMoCcorpAccountNbr, "");
            txtMoCcorpReAccountNbr.Appearance.BackColor = Color.White;
            errproSTMOCCorp.SetError(txtMoCcorpReAccountNbr, "");
        }

        /// <summary>
        /// Called from the constructor, from the reset menu item and after a successful save. It
        /// starts from a cleared screen, so any field not found in the stored row stays empty.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Names the region that the error report will show if the query below fails.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTST1120Retrieve";
            try
            {
                strSqlQuery = "select mo_1120_taxID_no,mo_1120_charter_no,mo_1120_fedID_no,mo_1120_cons_return_ind,mo_1120_cons_fed_ret_ind,mo_1120_name_change_ind";
                strSqlQuery += ",mo_1120_amended_ind,mo_1120_addr_change_ind,mo_1120_bankruptcy_ind,mo_1120_final_corptax_ind,mo_1120_filed_1120c_ind,mo_1120_filed_990t_ind,mo_prep_sign_iden_ind";
                strSqlQuery += ",mo_ccorp_7004_ind,mo_all_inc_int_pship_ind,mo_public_law86272_ind,mo_ccorp_refund_dd_ind,mo_ccorp_account_type,mo_ccorp_routing_nbr,mo_ccorp_account_nbr,mo_1120_refund from mo_ccorp_1120";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                // With no stored row, the screen stays cleared and only the bank-group rule after
                // the try block is applied.
                if (dtResData.Rows.Count > 0)
                {
                    txtMo1120TaxidNo.Text = dtResData.Rows[0]["mo_1120_taxID_no"].ToString();
                    txtMo1120CharterNo.Text = dtResData.Rows[0]["mo_1120_charter_no"].ToString();
                    txtMo1120FedidNo.Text = dtResData.Rows[0]["mo_1120_fedID_no"].ToString();
                    // Only the exact string "1" checks a box; "0", an empty value or DBNull (whose
                    // ToString is empty) leaves it unchecked.
                    chkMoCcorp7004Ind.Checked = (dtResData.Rows[0]["mo_ccorp_7004_ind"].ToString() == "1" ? true : false);
                    chkMo1120ConsReturnInd.Checked = (dtResData.Rows[0]["mo_1120_cons_return_ind"].ToString() == "1" ? true : false);
                    chkMo1120ConsFedRetInd.Checked = (dtResData.Rows[0]["mo_1120_cons_fed_ret_ind"].ToString() == "1" ? true : false);
                    chkMo1120NameChangeInd.Checked = (dtResData.Rows[0]["mo_1120_name_change_ind"].ToString() == "1" ? true : false);
                    chkMo1120AddrChangeInd.Checked = (dtResData.Rows[0]["mo_1120_addr_change_ind"].ToString() == "1" ? true : false);
                    chkMo1120BankruptcyInd.Checked = (dtResData.Rows[0]["mo_1120_bankruptcy_ind"].ToString() == "1" ? true : false);
                    chkMo1120FinalCorptaxInd.Checked = (dtResData.Rows[0]["mo_1120_final_corptax_ind"].ToString() == "1" ? true : false);
                    chkMo1120Filed1120CInd.Checked = (dtResData.Rows[0]["mo_1120_filed_1120c_ind"].ToString() == "1" ? true : false);
                    chkMo1120Filed990TInd.Checked = (dtResData.Rows[0]["mo_1120_filed_990t_ind"].ToString() == "1" ? true : false);
                    chkMo1120AmendedInd.Checked = (dtResData.Rows[0]["mo_1120_amended_ind"].ToString() == "1" ? true : false);
                    chkMoAllIncIntPshipInd.Checked = (dtResData.Rows[0]["mo_all_inc_int_pship_ind"].ToString() == "1" ? true : false);
                    chkMoPublicLaw86272Ind.Checked = (dtResData.Rows[0]["mo_public_law86272_ind"].ToString() == "1" ? true : false);
                    rdoMoPrepSignIdenInd.Value = dtResData.Rows[0]["mo_prep_sign_iden_ind"].ToString();
                    mo_1120_refund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_refund"].ToString());
                    // When the refund is zero or negative, direct deposit is forced to 0. When the
                    // refund is positive and the stored choice is empty, the option keeps whatever
                    // value it already held.
                    if (mo_1120_refund > 0)
                    {
                        if (dtResData.Rows[0]["mo_ccorp_refund_dd_ind"].ToString() != "")
                        {
                            rdoMoCcorpRefundDdInd.Value = dtResData.Rows[0]["mo_ccorp_refund_dd_ind"].ToString();
                        }
                    }
                    else
                    {
                        rdoMoCcorpRefundDdInd.Value = 0;
                    }
                    // Account details are loaded only when direct deposit is chosen. Example: type
                    // "C" selects index 0, any other non-empty type such as "S" selects index 1,
                    // and an empty type leaves nothing selected.
                    if (rdoMoCcorpRefundDdInd.Value.ToString() == "1")
                    {
                        if (dtResData.Rows[0]["mo_ccorp_account_type"].ToString() != "")
                        {
                            if (dtResData.Rows[0]["mo_ccorp_account_type"].ToString() == "C")
                            {
                                rdoMoCcorpAccountType.CheckedIndex = 0;
                            }
                            else
                            {
                                rdoMoCcorpAccountType.CheckedIndex = 1;
                            }

                        }
                        else
                        {
                            rdoMoCcorpAccountType.CheckedIndex = -1;
                        }
                        // Each confirmation field is filled with the same stored value as its main
                        // field, so the re-entry pair matches after a load.
                        txtMoCcorpRoutingNbr.Text = dtResData.Rows[0]["mo_ccorp_routing_nbr"].ToString();
                        txtMoCcorpReRoutingNbr.Text = dtResData.Rows[0]["mo_ccorp_routing_nbr"].ToString();
                        txtMoCcorpAccountNbr.Text = dtResData.Rows[0]["mo_ccorp_account_nbr"].ToString();
                        txtMoCcorpReAccountNbr.Text = dtResData.Rows[0]["mo_ccorp_account_nbr"].ToString();
                    }
                }
            }
            catch (System.Exception exc)
            {
                // Marks the failure so cmdSave_Click will not reload. The report dialog is modal
                // and shows the control name, region, file name and message.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frm_JALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                frm_JALVOTIXSendErrorReport.ShowDialog();
                // Disposing here runs the Disposed handler, which flushes data to file; the code
                // below is skipped.
                Dispose();
                return;
            }
            // The bank group's enabled state always follows the direct-deposit option.
            if (rdoMoCcorpRefundDdInd.Value.ToString() == "1")
            {
                gbxBankInputs.Enabled = true;
            }
            else
            {
                gbxBankInputs.Enabled = false;
                rdoMoCcorpAccountType.CheckedIndex = -1;
                txtMoCcorpRoutingNbr.Text = txtMoCcorpRoutingNbr.NullText;
                txtMoCcorpAccountNbr.Text = txtMoCcorpAccountNbr.NullText;
                txtMoCcorpReRoutingNbr.Text = txtMoCcorpReRoutingNbr.NullText;
                txtMoCcorpReAccountNbr.Text = txtMoCcorpReAccountNbr.NullText;
            }
            // A stored name-change, address-change or final-return flag that is checked forces its
            // box enabled; unchecked boxes keep their current Enabled state.
            if (chkMo1120NameChangeInd.Checked)
            {
                chkMo1120NameChangeInd.CheckState = CheckState.Checked;
                chkMo1120NameChangeInd.Enabled = true;
            }
            if (chkMo1120AddrChangeInd.Checked)
            {
                chkMo1120AddrChangeInd.CheckState = CheckState.Checked;
                chkMo1120AddrChangeInd.Enabled = true;
            }
            if (chkMo1120FinalCorptaxInd.Checked)
            {
                chkMo1120FinalCorptaxInd.CheckState = CheckState.Checked;
                chkMo1120FinalCorptaxInd.Enabled = true;
            }

        }

        /// <summary>
        /// Resetting discards unsaved edits by reloading from the stored row rather than clearing
        /// to blanks.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Runs on every disposal, including the one in the load error path, so the store is
        /// written even after a failed load.
        /// </summary>
        private void WelreRiaGeneralInfo_Disposed(Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Attached after the first load, so it fires on user changes and on later reloads that
        /// change the value, such as when a zero refund forces 0. Any value other than "1" disables
        /// the bank group, clears its error marks and empties its fields.
        /// </summary>
        private void rdoMoCcorpRefundDdInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoMoCcorpRefundDdInd.Value.ToString() == "1")
            {
                gbxBankInputs.Enabled = true;
            }
            else
            {
                gbxBankInputs.Enabled = false;
                // The account-type option takes the control's own background here, while the text
                // fields are set to white.
                rdoMoCcorpAccountType.Appearance.BackColor = this.BackColor;
                errproSTMOCCorp.SetError(rdoMoCcorpAccountType, "");
                txtMoCcorpRoutingNbr.Appearance.BackColor = Color.White;
                errproSTMOCCorp.SetError(txtMoCcorpRoutingNbr, "");
                txtMoCcorpReRoutingNbr.Appearance.BackColor = Color.White;
                errproSTMOCCorp.SetError(txtMoCcorpReRoutingNbr, "");
                txtMoCcorpAccountNbr.Appearance.BackColor = Color.White;
                errproSTMOCCorp.SetError(txtMoCcorpAccountNbr, "");
                txtMoCcorpReAccountNbr.Appearance.BackColor = Color.White;
                errproSTMOCCorp.SetError(txtMoCcorpReAccountNbr, "");
                txtMoCcorpRoutingNbr.Text = txtMoCcorpRoutingNbr.NullText;
                txtMoCcorpReRoutingNbr.Text = txtMoCcorpReRoutingNbr.NullText;
                txtMoCcorpAccountNbr.Text = txtMoCcorpAccountNbr.NullText;
                txtMoCcorpReAccountNbr.Text = txtMoCcorpReAccountNbr.NullText;
                rdoMoCcorpAccountType.CheckedIndex = -1;
            }
        }
        /// <summary>
        /// VerifyAndSaveCustomerInfo sets the flags checked below. A reload happens only when it
        /// reports no error and no load has thrown, so the screen then shows the stored values.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
    }
}
