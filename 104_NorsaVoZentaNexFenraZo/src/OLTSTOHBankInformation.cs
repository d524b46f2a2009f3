/*
 * Shows and stores the bank details an IT 1040 return needs, either for paying a balance due
 * (gbxWholeBox) or for receiving a refund (gbxRefWholeBox), and keeps them in the oh_1040 and
 * oh_1040_bank_info tables through XMLFormConnect.XMLQuery. The constructor reads the refund and
 * owe amounts first, and every later branch depends on them: it picks which group box to show,
 * fills the date combos, wires handlers and then calls LoadStoredValues. Saving runs
 * cmdSave_Click, then VerifyAndSaveCustomerInfo, then SaveAmountOwe and ValidateInputs, then the
 * XMLQuery updates, then CalculateRefundMeter and a reload. mblnErrFlag, set by ValidateInputs,
 * decides whether a write or a navigation goes ahead. The refund can be split across grid rows,
 * and the button logic allows at most three.
 */
#region NameSpaces

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraDataGridView;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DrateVia;
using NorsaVo.ZentaNex.MisaZa;
using NorsaVo.ZentaNex.ZenveVik;
#endregion

namespace NorsaVo.ZentaNex.FenraZo
{
    /// <summary>
    ///  OLTSTOHBankInfo - Ixletec Bank information's for an IT 1040 Tax Return
    /// </summary>
    public class OLTSTOHBankInformation : System.Windows.Forms.UserControl
    {
        #region GlobalDeclarations 
             
        /// <summary>
        /// Holds whichever query result was read last. Each XMLQuery call replaces it, so a method
        /// must read its rows before the next query in the same flow.
        /// </summary>
        System.Data.DataTable dtResData;
        System.Windows.Forms.Label lblMainHead4;
        System.Windows.Forms.Label lblOhIatInd;
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhIatInd;
        System.Windows.Forms.GroupBox gbxWholeBox;
        Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOH;
        System.Windows.Forms.ErrorProvider errproSTOH;
        System.Windows.Forms.ErrorProvider errorProvider1;
        System.Windows.Forms.LinkLabel lblRemoveBankDet;
        System.Windows.Forms.GroupBox gbxRefWholeBox;
        System.Windows.Forms.GroupBox gbxMulBankInfo;
        System.Windows.Forms.Label lblErrMsg;
        System.Windows.Forms.Label lblTotElrevan;
        System.Windows.Forms.GroupBox gbxSingleBankInfo;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtSingleAccountNumberRetype;
        System.Windows.Forms.Label label1;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtSingleRoutingNumberRetype;
        System.Windows.Forms.Label label12;
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSingleAccountType;
        System.Windows.Forms.Label label13;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtSingleAccountNumber;
        System.Windows.Forms.Label label14;
        System.Windows.Forms.Label label15;
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhrefMulInd;
        System.Windows.Forms.Label label16;
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhMulIatInd;
        System.Windows.Forms.Label label17;
        System.Windows.Forms.Label label18;
        System.Windows.Forms.LinkLabel lblsingleRemoveBankDet;
        System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        System.Windows.Forms.Label label19;
        System.Windows.Forms.Label lblFormOverrideMsg;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtSingleRoutingNumber;
        Infragistics.Win.UltraDataGridView.UltraOptionSetEditorColumn AccountType;
        System.Windows.Forms.DataGridView dgvOHMulBank;
        System.Windows.Forms.DataGridViewTextBoxColumn routing_nbr;
        System.Windows.Forms.DataGridViewTextBoxColumn account_nbr;
        System.Windows.Forms.DataGridViewTextBoxColumn account_type;
        System.Windows.Forms.DataGridViewTextBoxColumn oh_elrevan_refund_dd;
        System.Windows.Forms.DataGridViewTextBoxColumn oh_1040_bank_infoID;
        System.Windows.Forms.LinkLabel llblOverrideBankDet;
        System.Windows.Forms.Label label3;
        System.Windows.Forms.GroupBox gbxOwe;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        System.Windows.Forms.Label label8;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumber;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
        System.Windows.Forms.Label label7;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhDirDebElrevan;
        System.Windows.Forms.Label label2;
        System.Windows.Forms.Label lblOhDirDebElrevan;
        System.Windows.Forms.Label label69;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwyear;
        System.Windows.Forms.Label lblZip;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwday;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboEwmonth;
        System.Windows.Forms.Label lblDate;

        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        System.Windows.Forms.Label lblAccountType;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumber;
        System.Windows.Forms.Label lblAccountNumber;
        System.Windows.Forms.Label lblRoutingNumber;
        /// <summary>
        /// ValidateInputs sets this when any check fails. ResetAllErrProMsgs clears it, so the flag
        /// only reflects the most recent validation pass, and callers test it right after
        /// validating.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// ComboAfterDropDown sets this and ComboAfterCloseUp clears it. ComboMouseWheel reads it
        /// to decide whether the open list area counts as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Every catch block sets this to true and nothing in this class sets it back. After one
        /// failure, fnScratchPadValue and the refund part of cmdSave_Click skip their work for the
        /// rest of this control's life.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        System.Windows.Forms.Label lblWithdrawalDate;
        /// <summary>
        /// LoadStoredValues sets this public copy of the stored owe amount. The branching inside
        /// the class uses oh_elrevan_owe_amount instead.
        /// </summary>
        public double oh_elrevan_owe = 0;
        /// <summary>
        /// Shared query text for the methods that do not declare their own local of the same name.
        /// Several handlers shadow it with a local, which leaves this field untouched.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Each of these four buttons starts as a plain instance. The constructor replaces cmdSave,
        /// and add_AddEditDelete disposes and replaces the other three, so handlers must be
        /// attached after the replacement.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdDelete = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Holds "ADD" or "EDIT" and is passed to frmOLTSTOHBankInfo to say whether a new grid row
        /// is being made or an existing one opened.
        /// </summary>
        private string action = "";
        /// <summary>
        /// The result of BraneNo.NumofDays, computed once in the constructor. A negative value
        /// hides the date combos, makes SaveAmountOwe write today's date, and skips the date checks
        /// in ValidateInputs.
        /// </summary>
        private int mintPmtdays = 0;
        /// <summary>
        /// This value and the owe amount below are read in the constructor and read again in
        /// cmdSave_Click. VerifyAndSaveCustomerInfo, ValidateInputs, LoadStoredValues and
        /// LoadFedBankInfo all branch on whether they are above zero.
        /// </summary>
        private double oh_refund_elrevan = 0;
        private double oh_elrevan_owe_amount = 0;
        /// <summary>
        /// The sum of the split refund amounts, rebuilt from scratch by each LoadTotalRefundElrevan
        /// call and compared with oh_refund_elrevan in the RefundAmount check.
        /// </summary>
        private double oh_banks_tot_elrevan = 0;
        /// <summary>
        /// Read once from ZentaNexCommonCode.fnFederalBankInfoExists. Only a value above zero lets
        /// LoadFedBankInfo show the link for using or overriding the federal bank details.
        /// </summary>
        private int FedHavingDDInfo = 0;

        /// <summary>
        /// Captured when the control is built and used only for mintPmtdays. SaveAmountOwe reads
        /// DateTime.Today again when it writes the withdrawal date.
        /// </summary>
        System.DateTime today = System.DateTime.Today;
        /// <summary>
        /// Supplies the context menu and every action button (Save, Add, Edit, Delete), so the
        /// buttons share its look.
        /// </summary>
        JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
        private System.ComponentModel.IContainer components = null;
         #endregion

        /// <summary>
        /// OLTSTOHBankInfo - Ixletec Bank information's for an IT 1040 Tax Return
        /// </summary>
        public OLTSTOHBankInformation()
        {
            // InitializeComponent has to come first because ApplyTheme and all the code below set
            // properties on the controls it creates.
            InitializeComponent();
            ApplyTheme();
            FedHavingDDInfo = ZentaNexCommonCode.fnFederalBankInfoExists();
            // The control name is kept in a global because each error report (draveLia) reads
            // BraneNo.gstrControlName rather than getting it as an argument.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip cms = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
                
            // The button made by the field initializer is replaced here. The Click handler is
            // attached further down, and only when an owe or refund box is shown.
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            
            lblRemoveBankDet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblRemoveBankDet_LinkClicked);
            lblsingleRemoveBankDet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lblsingleRemoveBankDet_LinkClicked);
            this.Disposed += new EventHandler(OLTSTOHBankInfor_Disposed);
            dgvOHMulBank.DoubleClick += new EventHandler(dgvOHMulBank_DoubleClick);

            //get the amount owe
            strQueryClause = "select oh_refund_elrevan,oh_elrevan_owe "
                          + "from oh_1040";
            // Only the first row of oh_1040 is read. With no row both amounts stay 0, so the
            // no-amount message box is shown further down.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                oh_refund_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_refund_elrevan"].ToString());
                oh_elrevan_owe_amount = BraneNo.FormatAmount(dtResData.Rows[0]["oh_elrevan_owe"].ToString());
            }

            // The arguments are today's month, day and year, followed by 4, 18 and BraneNo.TaxYear
            // + 1. Only whether the result is below zero is used.
            mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 18, BraneNo.TaxYear + 1);

            // The owe layout is set up first. If a refund is also positive, the block at the next
            // if hides it again, so the refund box is the one left shown.
            if (oh_elrevan_owe_amount > 0)
            {
                //check whether it is amended return
                strQueryClause = "select state_amended_orgID "
                              + "from state_amended_org where state_abbr='OH'";
                // Any OH row in state_amended_org counts as an amended return. The owe box is then
                // replaced by the message box, with label19 rewritten, and neither the save button
                // nor the date lists are set up.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxRefWholeBox.Visible = false;
                    gbxWholeBox.Visible = false;
                    label19.Text = "Not applicable for Amended return";
                }
                else
                {
                    gbxWholeBox.Visible = true;
                    gbxWholeBox.Location = new Point(5, 1);
                    gbxRefWholeBox.Visible = false;
                    // When the date has passed (negative count), the three combos and their
                    // slashes are hidden and the red lblWithdrawalDate text takes their place. The
                    // amount label and the outside-US question move down to stay clear of that
                    // taller label.
                    if (mintPmtdays < 0)
                    {
                        cboEwmonth.Visible = false;
                        cboEwday.Visible = false;
                        cboEwyear.Visible = false;
                        lblZip.Visible = false;
                        label69.Visible = false;
                        lblWithdrawalDate.Visible = true;
                        label2.Location = new Point(386, 227);
                        lblOhIatInd.Location = new Point(16, 251);
                        rdoOhIatInd.Location = new Point(399, 251);
                    }
                    // Index 0 of each combo is a blank entry. ValidateInputs treats SelectedIndex
                    // 0 the same as -1, as nothing chosen.
                    cboEwmonth.Items.Add("");
                    cboEwday.Items.Add("");
                    cboEwyear.Items.Add("");
                    // The "0#" format pads to two digits, so after the blank the month list holds
                    // "01", "02", "03" and "04", and the day list below holds "01" to "31".
                    for (int i = 1; i < 5; i++)
                    {
                        cboEwmonth.Items.Add(i.ToString("0#"));
                    }
                    // Days run to 31 for every month. The ALL check in ValidateInputs passes the
                    // chosen values to BraneNo.IsValidDate, which is where a day that does not
                    // exist for the chosen month is caught.
                    for (int i = 1; i < 32; i++)
                    {
                        cboEwday.Items.Add(i.ToString("0#"));
                    }
                    // The year list has a single real choice, TaxYear + 1. For a tax year of 2023
                    // it offers the blank and 2024.
                    int intCY = BraneNo.TaxYear + 1;
                    cboEwyear.Items.Add(intCY);

                    // The shared save button goes into whichever box is shown. When a refund is
                    // due as well, the block below moves it to the refund box and keeps a single
                    // Click handler.
                    cmdSave.Location = new Point(gbxWholeBox.Width - cmdSave.Width - 15, gbxWholeBox.Height - cmdSave.Height - 10);
                    cmdSave.Click += new EventHandler(cmdSave_Click);
                    cmdSave.TabIndex = rdoOhIatInd.TabIndex + 1;
                    gbxWholeBox.Controls.Add(cmdSave);
                    // This handler is only attached on the non-amended owe path, so in other
                    // layouts rdoOhIatInd does not toggle gbxOwe.
                    rdoOhIatInd.ValueChanged += new EventHandler(rdoOhIatInd_ValueChanged);
                }
            }
            // Runs whether or not the owe block ran. When both amounts are positive, the refund
            // box wins and the save button is moved into it.
            if (oh_refund_elrevan > 0)
            {
                gbxWholeBox.Visible = false;
                gbxRefWholeBox.Visible = true;
                gbxRefWholeBox.Location = new Point(5, 1);
                cmdSave.Location = new Point(gbxRefWholeBox.Width - cmdSave.Width - 15, gbxRefWholeBox.Height - cmdSave.Height - 15);
                cmdSave.Click -= new EventHandler(cmdSave_Click);
                cmdSave.Click += new EventHandler(cmdSave_Click);
                gbxRefWholeBox.Controls.Add(cmdSave);
            }
            // With both amounts exactly zero, only the message box with its default text is shown,
            // and no save handler is attached.
            if (oh_refund_elrevan == 0 && oh_elrevan_owe_amount == 0)
            {
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                gbxRefWholeBox.Visible = false;
                gbxWholeBox.Visible = false;
            }

            // Must come after the amount reads above, because LoadStoredValues decides what to
            // load from those two fields.
            LoadStoredValues();

            // In rdoOhMulIatInd, index 0 is Yes (value "1") and index 1 is No (value "0"). The
            // bank panels appear only when the outside-US answer is No. In rdoOhrefMulInd, index 0
            // is Yes, which selects the multiple-account grid.
            if (rdoOhMulIatInd.CheckedIndex == 1)
            {
                if (rdoOhrefMulInd.CheckedIndex == 0)
                {
                    add_AddEditDelete();
                    gbxMulBankInfo.Visible = true;
                    gbxSingleBankInfo.Visible = false;
                    gbxMulBankInfo.Location = new Point(13, 80);
                    lblsingleRemoveBankDet.Visible=false;
                    llblOverrideBankDet.Visible = false;
                    DGVButtonEnablerDisabler();
                }
                else
                {
                    gbxSingleBankInfo.Visible = true;
                    gbxMulBankInfo.Visible = false;
                    gbxSingleBankInfo.Location = new Point(13, 80);
                    lblsingleRemoveBankDet.Visible = true;
                    LoadFedBankInfo();
                }
            }
            else
            {
                // When the outside-US answer is Yes, the multiple-account question is disabled and
                // neither bank panel is shown.
                rdoOhrefMulInd.Enabled = false;
                gbxSingleBankInfo.Visible = false;
                gbxMulBankInfo.Visible = false;
            }
            
            // Only the direct children of gbxWholeBox are visited: gbxOwe, the labels, rdoOhIatInd
            // and cmdSave when it was added there. Editors nested inside gbxOwe are not among
            // them.
            foreach (Control ctl in gbxWholeBox.Controls)
            {
                // The full type name is compared as a string, so a control of a derived type does
                // not match these names and falls through to the KeyDown wiring.
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit temp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl;
                    // A masked edit with no right button, or whose first right button is keyed
                    // "SCRATCH", gets the plain enter and leave handlers. Any other right button
                    // gets the override variants, which skip the yellow highlight.
                    if (temp.ButtonsRight.Count == 0)
                    {
                        ctl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        ctl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                    }
                    else if (temp.ButtonsRight.Count > 0)
                    {
                        if (temp.ButtonsRight[0].Key == "SCRATCH")
                        {
                            ctl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            ctl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                }
            }
            // These option set handlers are attached only after LoadStoredValues has set the
            // stored values, so loading does not trigger their database writes.
            rdoOhrefMulInd.ValueChanged += new EventHandler(rdoOhrefMulInd_ValueChanged);
            rdoOhMulIatInd.ValueChanged += new EventHandler(rdoOhMulIatInd_ValueChanged);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Delete Screen stays disabled. Reset reloads the stored values, and Save and Help are
            // routed to the handlers below.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            cms.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);
        }

        private void dgvOHMulBank_DoubleClick(object sender, EventArgs e)
        {
            // Editing needs exactly one selected row. The grid uses full row selection, so a
            // double click on a row normally selects just that row.
            if (dgvOHMulBank.SelectedRows.Count == 1)
            {
                cmdEdit_Click(sender, e);
            }
        }
        private void OLTSTOHBankInfor_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal, including the Dispose calls made after link navigation and
            // after an error report.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        //This event is for Hidding/Showing Tax Due Information based on the  selection of iaT Indicator
        private void rdoOhIatInd_ValueChanged(object sender, EventArgs e)
        {
            // In rdoOhIatInd, index 1 is No (value "1" is Yes at index 0), so the owe bank fields
            // and the remove link are shown when the account is not outside the United States.
            if (rdoOhIatInd.CheckedIndex == 1)
            {
                gbxOwe.Visible = true;
                lblRemoveBankDet.Visible = true;
            }
            else
            {
                gbxOwe.Visible = false;
                lblRemoveBankDet.Visible = false;
            }
        }
        /// <summary>
        /// This removes the single refund account and resets the refund flags. The grid rows are
        /// left in place, and LoadTotalRefundElrevan still totals them.
        /// </summary>
        private void lblsingleRemoveBankDet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // talsaNorNew shows the question, and the answer is read from the global
            // BraneNo.gblnWarningConfirmInd once ShowDialog returns.
            talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            objtalsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                string strQueryClause = "update oh_1040 set ";
                strQueryClause += "account_type=''";
                strQueryClause += ",routing_nbr=''";
                strQueryClause += ",ewmonth=''";
                strQueryClause += ",ewyear=''";
                strQueryClause += ",ewday=''";
                // account_nbr is not in this update. LoadStoredValues fills the account fields
                // only when routing_nbr is non-empty, so after this update the account number no
                // longer appears on screen.
                strQueryClause += ",oh_refund_dd_ind='0'";
                strQueryClause += ",oh_ref_mul_ind='0'";
                strQueryClause += ",bank_info_ind='0'";
                strQueryClause += ",oh_iat_ind='0'";
                strQueryClause += ",oh_fed_bankdetail_use_ind='0'";
                XMLFormConnect.XMLQuery(strQueryClause);

            }
            // The reload runs whether or not the user confirmed, so a cancelled delete still
            // throws away unsaved edits on screen.
            LoadStoredValues();
            LoadTotalRefundElrevan();

        }
        /// <summary>
        /// lblRemoveBankDet_LinkClicked - Clears the tax due bank details after confirmation
        /// </summary>
        private void lblRemoveBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            objtalsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                string strQueryClause = "update oh_1040 set ";
                strQueryClause += "account_type=''";
                strQueryClause += ",routing_nbr=''";
                strQueryClause += ",account_nbr=''";
                strQueryClause += ",ewmonth=''";
                strQueryClause += ",ewday=''";
                strQueryClause += ",ewyear=''";
                strQueryClause += ",oh_dir_deb_elrevan='0.00'";
                // The outside-US answer currently on screen is written back, while the account,
                // routing, date and amount fields are blanked. The amount is set to '0.00'.
                strQueryClause += ",oh_iat_ind='" + rdoOhIatInd.Value + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            LoadStoredValues();

        }
        /// <summary>
        /// LinkLabelClickEvent - Navigate to the target user control
        /// </summary>
        void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The screen is saved and validated before leaving. Navigation happens only when no
            // validation error remains.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel llblReg = (LinkLabel)sender;
                // Tag must be set on the link, because ToString on a null Tag throws. The
                // upper-cased Tag, behind "LINKCTRL#", goes into a global, and the control then
                // disposes itself.
                if (llblReg.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblReg.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }
        private void rdoOhMulIatInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is Yes for the outside-US question, which hides both bank panels and
            // disables the multiple-account question.
            if (rdoOhMulIatInd.CheckedIndex == 0)
            {
                gbxSingleBankInfo.Visible = false;
                gbxMulBankInfo.Visible = false;
                rdoOhrefMulInd.Enabled = false;
                lblsingleRemoveBankDet.Visible = false;
                llblOverrideBankDet.Visible = false;
            }
            else
            {
                rdoOhrefMulInd.Enabled = true;
                // With the multiple-account answer Yes (index 0), the grid and its rebuilt buttons
                // are shown. With No, the single-account panel is shown and the federal override
                // link is re-evaluated.
                if (rdoOhrefMulInd.CheckedIndex == 0)
                {
                    gbxMulBankInfo.Visible = true;
                    gbxSingleBankInfo.Visible = false;
                    gbxMulBankInfo.Location = new Point(17, 107);
                    lblsingleRemoveBankDet.Visible = false;
                    llblOverrideBankDet.Visible = false;
                    add_AddEditDelete();
                }
                else
                {
                    gbxSingleBankInfo.Visible = true;
                    gbxMulBankInfo.Visible = false;
                    gbxSingleBankInfo.Location = new Point(17, 107);
                    lblsingleRemoveBankDet.Visible = true;
                    LoadFedBankInfo();
                }
            }
        }

        private void rdoOhrefMulInd_ValueChanged(object sender, EventArgs e)
        {
            // This path writes oh_ref_mul_ind at once, where the other paths wait for a save. It
            // also reloads the grid and its total so the panel matches the stored rows.
            if (rdoOhrefMulInd.CheckedIndex == 0)
            {
                add_AddEditDelete();
                gbxSingleBankInfo.Visible = false;
                gbxMulBankInfo.Visible = true;
                gbxMulBankInfo.Location = new Point(13, 89);
                lblsingleRemoveBankDet.Visible = false;
                llblOverrideBankDet.Visible = false;
                LoadDatagridInformations("oh_1040_bank_info", dgvOHMulBank);
                LoadTotalRefundElrevan();
                DGVButtonEnablerDisabler();
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update oh_1040 set oh_ref_mul_ind='1'");
            }
            else if (rdoOhrefMulInd.CheckedIndex == 1)
            {
                gbxSingleBankInfo.Visible = true;
                gbxSingleBankInfo.Location = new Point(13, 89);
                gbxMulBankInfo.Visible = false;
                lblsingleRemoveBankDet.Visible = true;
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update oh_1040 set oh_ref_mul_ind='0'");
                LoadFedBankInfo();
            }
            else
            {
                gbxSingleBankInfo.Visible = false;
                gbxMulBankInfo.Visible = false;
                lblsingleRemoveBankDet.Visible = true;
                LoadFedBankInfo();
            }
        }
        public DataTable GetSTRelatedPDFS()
        {

            // The host reads one row with display text, key, target file name and a "0" flag in
            // the PubInsInd column.
            DataTable dtPDFList = new DataTable();
            dtPDFList.Columns.Add("DisplayText");
            dtPDFList.Columns.Add("PdfKey");
            dtPDFList.Columns.Add("TargetLink");
            dtPDFList.Columns.Add("PubInsInd");
            dtPDFList.Rows.Add(new object[] { "OH 1040", "1040", "OH_1040.pdf", "0" });
            return dtPDFList;
        }
        public DataTable GetSTHelpInfo()
        {

            // The help list has the FileName column but no rows, so callers get an empty table.
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");

            return dtHelpFiles;
        }


        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor usrTxt = (UltraTextEditor)sender;
            // Focused text editors get an inset border and a light yellow background.
            // AfterInfraTextBoxLeave puts back the solid border and white background.
            usrTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            usrTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor usrTxt = (UltraTextEditor)sender;
            usrTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            usrTxt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// AfterMaskedTextBoxEnter - To Handle generic controlenter event
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit MsktxtBox = (UltraMaskedEdit)sender;
            MsktxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (MsktxtBox.InputMask.IndexOf("double") != -1 && !MsktxtBox.ReadOnly)
            {
                MsktxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                MsktxtBox.SelectAll();
                if (MsktxtBox.Text.Trim() != "")
                {
                    double convamt = Convert.ToDouble(MsktxtBox.Text);
                    if (convamt == 0)
                    {
                        MsktxtBox.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// AfterMaskedTextBoxLeave - To Handle generic controllLeavenevent
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit MsktxtBox = (UltraMaskedEdit)sender;
            MsktxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!MsktxtBox.ReadOnly)
                MsktxtBox.Appearance.BackColor = Color.White;
            // On leaving a double mask, blank or zero text is replaced by the control's NullText.
            // For txtOhDirDebElrevan that is "0.00".
            if (!(MsktxtBox.InputMask.IndexOf("double") == -1))
            {
                if (MsktxtBox.Text.Trim() == "")
                {
                    MsktxtBox.Text = MsktxtBox.NullText.Trim();
                }
                else if (MsktxtBox.Text.Trim() != "")
                {
                    double convamt = Convert.ToDouble(MsktxtBox.Text);
                    if (convamt == 0)
                    {
                        MsktxtBox.Text = MsktxtBox.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnMask = false;
            // An arrow key is turned into Tab only when focus is on an Ultra editor, or on an
            // inner part whose parent is a text editor. Other controls keep their normal arrow
            // behaviour.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMask = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnMask = true;
            }
            if (blnMask)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on it. SendKeys
                    // then moves focus forward on Down, and backward with Shift+Tab on Up.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// AfterMaskedOverRideTextBoxEnter - To Handle generic controlenter event
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit MsktxtBox = (UltraMaskedEdit)sender;
            MsktxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Unlike the plain variant, the text is selected whatever the mask or read-only state,
            // and no yellow background is applied.
            MsktxtBox.SelectAll();
            if (MsktxtBox.InputMask.IndexOf("double") != -1 && !MsktxtBox.ReadOnly)
            {
                if (MsktxtBox.Text.Trim() != "")
                {
                    double convamt = Convert.ToDouble(MsktxtBox.Text);
                    if (convamt == 0)
                    {
                        MsktxtBox.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// AfterMaskedOverRideTextBoxLeave - To Handle generic controllLeavenevent
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit MsktxtBox = (UltraMaskedEdit)sender;
            MsktxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Blank or zero text is reset to NullText only when the mask is a double and the
            // editor is editable. The back colour is left as it is.
            if (MsktxtBox.InputMask.IndexOf("double") != -1 && !MsktxtBox.ReadOnly)
            {
                if (MsktxtBox.Text.Trim() == "")
                {
                    MsktxtBox.Text = MsktxtBox.NullText.Trim();
                }
                else if (MsktxtBox.Text.Trim() != "")
                {
                    double convamt = Convert.ToDouble(MsktxtBox.Text);
                    if (convamt == 0)
                    {
                        MsktxtBox.Text = MsktxtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// fnScratchPadValue - Event will be fired by scratchpad button
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit clickedCntrl = (UltraMaskedEdit)this.ActiveControl;
                // Acts only when exactly one right button exists and it is keyed "SCRATCH".
                if (clickedCntrl.ButtonsRight.Count == 1 && clickedCntrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current screen is saved first. The scratch pad opens only if that passes
                    // validation and no earlier exception has been recorded.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string ctlctl = "";
                        string ctllbl = "";
                        string strPdfSourceName = "";
                        string strScrCatCode = "";
                        string Year = "";
                        // The button Tag must hold at least five '#'-separated parts, as in
                        // "a#b#c#d#e". With fewer parts, indexing strTemp throws.
                        string[] strTemp = clickedCntrl.ButtonsRight[0].Tag.ToString().Split('#');
                        ctlctl = strTemp[0];
                        ctllbl = strTemp[1];
                        strPdfSourceName = strTemp[2];
                        strScrCatCode = strTemp[3];
                        Year = strTemp[4];
                        frmZentaNexScratchPad objfrmScratchPad = new frmZentaNexScratchPad("oh", ctlctl, ctllbl, strPdfSourceName, strScrCatCode, Year);
                        objfrmScratchPad.ShowDialog();
                        // The dialog reports through this flag whether its values changed. Only
                        // then are the refund meter and the screen refreshed.
                        if (objfrmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        objfrmScratchPad.Dispose();
                    }
                }
            }
        }

        //AfterInfraComboEnter - To Handle generic controlenter event
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor MsktxtBox = (UltraComboEditor)sender;
            MsktxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.showHelpOnIndex();
        }
        //AfterInfraComboLeave - To Handle generic controllLeavenevent
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor MsktxtBox = (UltraComboEditor)sender;
            MsktxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMouseWheel = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            // A pointer over the combo's own client area means the wheel event belongs to the
            // combo.
            if (cmb.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseWheel = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDLWidth = cmb.DropDownListWidth;
                if (intDLWidth == 0)
                    intDLWidth = cmb.Width;
                // The open list is taken to start right below the combo, as wide as
                // DropDownListWidth (or the combo when that is 0), with one row per item of Height
                // - 2. An 18-pixel combo showing 5 items gives (18-2)*5 = 80 pixels.
                System.Drawing.Rectangle newRect = new System.Drawing.Rectangle(0, cmb.Height, intDLWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (newRect.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseWheel = false;
                }
            }
            if (blnMouseWheel)
            {

            }
        }
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // Pending edits are saved before the dialog opens. Afterwards the grid is reloaded and
            // the button states are updated, so Add turns off once three rows exist.
            VerifyAndSaveCustomerInfo();
            action = "ADD";
            frmOLTSTOHBankInfo objfrmOLTSTOHBankInfo = new frmOLTSTOHBankInfo(action.ToString(), "");
            objfrmOLTSTOHBankInfo.ShowDialog();
            LoadDatagridInformations("oh_1040_bank_info", dgvOHMulBank);
            DGVButtonEnablerDisabler();
        }
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            action = "EDIT";
            if (dgvOHMulBank.SelectedRows.Count == 1)
            {
                // The row ID comes from the hidden last column, oh_1040_bank_infoID, filled by
                // LoadDatagridInformations.
                string oh_1040_bank_infoID = dgvOHMulBank.SelectedRows[0].Cells["oh_1040_bank_infoID"].Value.ToString().Trim();
                frmOLTSTOHBankInfo objfrmOLTSTOHBankInfo = new frmOLTSTOHBankInfo(action, oh_1040_bank_infoID);
                objfrmOLTSTOHBankInfo.ShowDialog();
            }
            // The grid and the total are reloaded even when no row was selected, so the displayed
            // total always matches the stored rows.
            LoadDatagridInformations("oh_1040_bank_info", dgvOHMulBank);
            LoadTotalRefundElrevan();
        }
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // DeleteAction asks for confirmation and reloads the grid itself. The total and the
            // button states are then refreshed here.
            DeleteAction("oh_1040_bank_info", dgvOHMulBank);
            LoadTotalRefundElrevan();
            DGVButtonEnablerDisabler();
        }
        private void cmdDeleteAll_Click(object sender, EventArgs e)
        {
            DeleteAllAction("oh_1040_bank_info", dgvOHMulBank);
            LoadTotalRefundElrevan();
            DGVButtonEnablerDisabler();
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Saving happens first so the recalculation sees the new values. The amounts are then
            // read again because the recalculation may change them.
            VerifyAndSaveCustomerInfo();
            //Calling to Calculation for the Correction
            CalculateRefundMeter();
            strQueryClause = "";
            strQueryClause = "select oh_elrevan_owe,oh_refund_elrevan "
                          + "from oh_1040";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0) 
            {
                oh_refund_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_refund_elrevan"].ToString());
                oh_elrevan_owe_amount = BraneNo.FormatAmount(dtResData.Rows[0]["oh_elrevan_owe"].ToString());
                // An owe amount takes priority: the refund branch below is reached only when the
                // stored owe amount is not positive.
                if (oh_elrevan_owe_amount > 0)
                {
                    if (!mblnErrFlag)
                    {
                        LoadStoredValues();
                    }
                }
                else if (oh_refund_elrevan > 0)
                {
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        // Outside-US answer No (index 1) with the multiple-account answer Yes
                        // (index 0): the split total is checked against the refund, and the
                        // single-account fields are blanked.
                        if (rdoOhMulIatInd.CheckedIndex == 1)
                        {
                            if (rdoOhrefMulInd.CheckedIndex == 0)
                            {
                                ValidateInputs("RefundAmount");
                                LoadDatagridInformations("oh_1040_bank_info", dgvOHMulBank);
                                LoadTotalRefundElrevan();
                                // Single Bank Controls
                                rdoSingleAccountType.CheckedIndex = -1;
                                txtSingleRoutingNumber.Text = "";
                                txtSingleRoutingNumberRetype.Text = "";
                                txtSingleAccountNumber.Text = "";
                                txtSingleAccountNumberRetype.Text = "";
                                DGVButtonEnablerDisabler();
                                // Grid mode does not use the federal bank details, so the use flag
                                // is switched off.
                                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update oh_1040 set oh_fed_bankdetail_use_ind='0'");
                            }
                        }
                        else
                        {
                            // With the outside-US answer Yes, no bank panel applies. The single
                            // fields are blanked, and any stored split rows are deleted only if
                            // the user confirms.
                            rdoSingleAccountType.CheckedIndex = -1;
                            txtSingleRoutingNumber.Text = "";
                            txtSingleRoutingNumberRetype.Text = "";
                            txtSingleAccountNumber.Text = "";
                            txtSingleAccountNumberRetype.Text = "";
                            DataTable dtCheck = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oh_1040_bank_infoID from oh_1040_bank_info");
                            if (dtCheck.Rows.Count > 0)
                            {
                                NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records from Multiple Bank Information?", 2);
                                objtalsaNor.ShowDialog();
                                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oh_1040_bank_info");
                                }
                            }
                            LoadDatagridInformations("oh_1040_bank_info", dgvOHMulBank);
                        }
                    }
                }
            }
        }
        private void DGVButtonEnablerDisabler()
        {
            //Add
            if (dgvOHMulBank.RowCount < 3)
            {
                cmdAdd.Enabled = true;
            }
            else
            {
                cmdAdd.Enabled = false;
            }
            //Edit and Delete
            if (dgvOHMulBank.RowCount < 1)
            {
                cmdEdit.Enabled = false;
                cmdDelete.Enabled = false;
            }
            else
            {
                cmdEdit.Enabled = true;
                cmdDelete.Enabled = true;
            }
        }
        /// <summary>
        /// The Add/Edit/Delete buttons of the last call are disposed, and new ones created and
        /// added to the group. Their tab order follows right after the grid.
        /// </summary>
        public void add_AddEditDelete()
        {
            cmdAdd.Dispose();
            cmdEdit.Dispose();
            cmdDelete.Dispose();
            //add
            cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            // Add sits 10 pixels to the right of the grid, and Edit and Delete stack below it with
            // 10-pixel gaps. Tab order continues right after the grid.
            cmdAdd.Location = new Point(dgvOHMulBank.Location.X + dgvOHMulBank.Width + 10, dgvOHMulBank.Location.Y);
            cmdAdd.TabIndex = dgvOHMulBank.TabIndex + 1;
            gbxMulBankInfo.Controls.Add(cmdAdd);
            //edit
            cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdEdit.Location = new Point(cmdAdd.Location.X, cmdAdd.Location.Y + cmdAdd.Height + 10);
            cmdEdit.TabIndex = dgvOHMulBank.TabIndex + 2;
            gbxMulBankInfo.Controls.Add(cmdEdit);
            //delete
            cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            cmdDelete.Location = new Point(cmdEdit.Location.X, cmdEdit.Location.Y + cmdEdit.Height + 10);
            cmdDelete.TabIndex = dgvOHMulBank.TabIndex + 3;
            gbxMulBankInfo.Controls.Add(cmdDelete);
            DGVButtonEnablerDisabler();
        }
         /// <summary>
        /// VerifyAndSaveCustomerInfo - First, Validates the Required Field, then Saves information in XML file
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Elrevan Owe
            if (oh_elrevan_owe_amount > 0)
            {
                SaveAmountOwe();
            }
            // Refund Elrevan
            if (rdoOhMulIatInd.CheckedIndex == 1)
            {
                if (oh_refund_elrevan > 0)
                {
                    // Validation runs before any write. If it fails and the user does not choose
                    // to continue, nothing below is saved.
                    ValidateInputs("ALL");
                    if (!mblnErrFlag)
                    {
                        string strQueryClause = "";
                        string strQueryClauseInd = "";
                        // The region name tells a later error report which step failed.
                        BraneNo.gstrRegionName = "OLTSTOHUpdate";
                        strQueryClauseInd = "update oh_1040 set ";
                        if (rdoOhrefMulInd.CheckedIndex != -1)
                        {
                            // Index 0 (Yes) is stored as oh_ref_mul_ind '1' and index 1 as '0'.
                            // The outside-US answer is stored with it.
                            if (rdoOhrefMulInd.CheckedIndex == 0)
                                strQueryClauseInd += "oh_ref_mul_ind='1'";
                            else
                                strQueryClauseInd += "oh_ref_mul_ind='0'";
                            strQueryClauseInd += ",oh_iat_ind='" + rdoOhMulIatInd.Value + "'";
                        }
                        XMLFormConnect.XMLQuery(strQueryClauseInd);
                        try
                        {
                            // In grid mode the single-account columns of oh_1040 are blanked,
                            // because the split rows live in oh_1040_bank_info.
                            if (rdoOhrefMulInd.CheckedIndex == 0)
                            {
                                LoadTotalRefundElrevan();
                                strQueryClause = "update oh_1040 set ";
                                strQueryClause += "account_type=''";
                                strQueryClause += ",routing_nbr=''";
                                strQueryClause += ",account_nbr=''";
                                strQueryClause += ",pay_credit_ind=''";
                                strQueryClause += ",bank_info_ind='0'";
                                strQueryClause += ",oh_refund_dd_ind='0'";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            else
                            {
                                // In single mode any split rows are offered for deletion first.
                                // DeleteAllAction asks only when the grid has rows.
                                DeleteAllAction("oh_1040_bank_info", dgvOHMulBank);
                                strQueryClause = "update oh_1040 set ";

                                // The single refund account stores its type as '1' or '2', while
                                // the owe path stores 'C' or 'S'. LoadStoredValues accepts both
                                // codes.
                                if (rdoSingleAccountType.CheckedIndex == 0)
                                    strQueryClause += "account_type='1'";
                                else if (rdoSingleAccountType.CheckedIndex == 1)
                                    strQueryClause += "account_type='2'";
                                else
                                    strQueryClause += "account_type=''";

                                strQueryClause += ",routing_nbr='" + BraneNo.FixText(txtSingleRoutingNumber.Text) + "'";
                                strQueryClause += ",account_nbr='" + BraneNo.FixText(txtSingleAccountNumber.Text) + "'";
                                strQueryClause += ",oh_refund_dd_ind=1";
                                XMLFormConnect.XMLQuery(strQueryClause);
                            }
                            double refundElrevan = 0.0;
                            double oweElrevan = 0.0;
                            string ElrevanType = "";
                            string RoutingNumber = "";
                            string AccountNumber = "";
                            string AccountType = "";

                            oweElrevan = oh_elrevan_owe_amount;
                            refundElrevan = oh_refund_elrevan;

                            ElrevanType = "BANK INFORMATION";
                            RoutingNumber = txtSingleRoutingNumber.Text;
                            AccountNumber = txtSingleAccountNumber.Text;
                            // Any index other than 0, including no choice (-1), is reported as
                            // "S".
                            if (rdoSingleAccountType.CheckedIndex == 0)
                                AccountType = "C";
                            else
                                AccountType = "S";
                            // Both amounts are passed with the single-account details, whichever
                            // panel is in use.
                            ZentaNexCommonCode.fnStateInformationTrack("OH", RoutingNumber, AccountNumber, AccountType, refundElrevan, oweElrevan, ElrevanType);
                        }
                        catch (Exception ex)
                        {
                            // Any failure in the writes above is recorded, shown in a draveLia
                            // report with the control name, region, file name and message, and the
                            // control then disposes itself.
                            mblnIsExceptionThrown = true;
                            NorsaVo.TalviRel.draveLia frmErrReport = new NorsaVo.TalviRel.draveLia(
                                             NorsaVo.TalviRel.BraneNo.gstrControlName,
                                            NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                            NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                            ex.Message.ToString());
                            frmErrReport.ShowDialog();
                            Dispose();
                        }
                    }
                }
            }
            else
            {
                string strOHQuery = "";
                strOHQuery = "update oh_1040 set ";
                strOHQuery += "account_type=''";
                strOHQuery += ",routing_nbr=''";
                strOHQuery += ",pay_credit_ind=''";
                strOHQuery += ",bank_info_ind='0'";
                strOHQuery += ",oh_refund_dd_ind='0'";
                strOHQuery += ",oh_ref_mul_ind='0'";
                strOHQuery += ",oh_fed_bankdetail_use_ind='0'";
                strOHQuery += ",oh_iat_ind='" + rdoOhMulIatInd.Value + "'";
                XMLFormConnect.XMLQuery(strOHQuery);
            }
        }

         private void SaveAmountOwe()
         {
             // Validation with "ALL" checks the owe fields only when an amount is owed and the
             // outside-US answer for it is No.
             ValidateInputs("ALL");
             if (!mblnErrFlag)
             {
                 BraneNo.gstrRegionName = "OLTSTOHUpdate";
                 try
                 {
                     string strQueryClause = "";
                     strQueryClause = "update oh_1040 set ";
                     strQueryClause += "oh_iat_ind='" + rdoOhIatInd.Value + "'";
                     // Index 1 is No, so the bank details are written. Otherwise the bank, date
                     // and amount columns are blanked.
                     if (rdoOhIatInd.CheckedIndex == 1)
                     {
                         if (rdoAccountType.CheckedIndex == 0)
                             strQueryClause += ",account_type='C'";
                         else if (rdoAccountType.CheckedIndex == 1)
                             strQueryClause += ",account_type='S'";
                         else
                             strQueryClause += ",account_type=''";

                         strQueryClause += ",routing_nbr='" + BraneNo.FixText(txtRoutingNumber.Text) + "'";
                         strQueryClause += ",account_nbr='" + BraneNo.FixText(txtAccountNumber.Text) + "'";

                         System.DateTime dtToday = System.DateTime.Today;
                         // Control.Visible reads false while any parent is hidden, so this test
                         // depends on gbxOwe and gbxWholeBox being shown as well as on the label's
                         // own setting.
                         if (lblWithdrawalDate.Visible == true)
                         {
                             string strewmonth = "";
                             string strewday = "";
                             // Today's month and day are zero-padded to two digits. On 3 May that
                             // gives ewmonth "05" and ewday "03", with ewyear the four-digit year.
                             if (dtToday.Month < 10)
                                 strewmonth = "0" + dtToday.Month.ToString();
                             else
                                 strewmonth = dtToday.Month.ToString();
                             if (dtToday.Day < 10)
                                 strewday = "0" + dtToday.Day.ToString();
                             else
                                 strewday = dtToday.Day.ToString();
                             strQueryClause += ",ewmonth='" + strewmonth + "'";
                             strQueryClause += ",ewday='" + strewday + "'";
                             strQueryClause += ",ewyear='" + dtToday.Year + "'";
                         }
                         else
                         {
                             // Otherwise the chosen combo values are written as they are. An
                             // unselected combo writes an empty value.
                             strQueryClause += ",ewmonth='" + cboEwmonth.Value + "'";
                             strQueryClause += ",ewday='" + cboEwday.Value + "'";
                             strQueryClause += ",ewyear='" + cboEwyear.Value + "'";
                         }

                         strQueryClause += ",pay_credit_ind=2";
                         strQueryClause += ",bank_info_ind=1";
                         // The masked text is stored as shown, which uses the mask's two decimal
                         // places.
                         strQueryClause += ",oh_dir_deb_elrevan='" + txtOhDirDebElrevan.Text + "'";
                     }
                     else
                     {
                         strQueryClause += ",account_type=''";
                         strQueryClause += ",routing_nbr=''";
                         strQueryClause += ",account_nbr=''";
                         strQueryClause += ",ewmonth=''";
                         strQueryClause += ",ewday=''";
                         strQueryClause += ",ewyear=''";
                         strQueryClause += ",oh_dir_deb_elrevan='0.00'";
                     }
                     XMLFormConnect.XMLQuery(strQueryClause);

                     double refundElrevan = 0.0;
                     double oweElrevan = 0.0;
                     string ElrevanType = "";
                     string RoutingNumber = "";
                     string AccountNumber = "";
                     string AccountType = "";

                     oweElrevan = oh_elrevan_owe_amount;
                     refundElrevan = oh_refund_elrevan;

                     ElrevanType = "BANK INFORMATION";
                     RoutingNumber = txtRoutingNumber.Text;
                     AccountNumber = txtAccountNumber.Text;
                     if (rdoAccountType.CheckedIndex == 0)
                         AccountType = "C";
                     else
                         AccountType = "S";
                     // The tracking call gets "C" only for index 0. Any other state, including no
                     // choice, sends "S".
                     ZentaNexCommonCode.fnStateInformationTrack("OH", RoutingNumber, AccountNumber, AccountType, refundElrevan, oweElrevan, ElrevanType);
                 }

                 catch (Exception ex)
                 {
                     mblnIsExceptionThrown = true;
                     NorsaVo.TalviRel.draveLia frmErrReport = new NorsaVo.TalviRel.draveLia(
                                      NorsaVo.TalviRel.BraneNo.gstrControlName,
                                     NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                     NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                     ex.Message.ToString());
                     frmErrReport.ShowDialog();
                     Dispose();
                 }
             }
         }
        /// <summary>
        /// Collects every failed check into dtErrTable, marks each field with errproSTOH and the
        /// error colour, and sets mblnErrFlag. strCheckName is "ALL", one combo name, or
        /// "RefundAmount". Only "ALL" and "RefundAmount" open the error dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            // Every pass starts from a clean state: all markers cleared and mblnErrFlag false.
            ResetAllErrProMsgs();
            if (oh_elrevan_owe_amount > 0 && rdoOhIatInd.CheckedIndex == 1)
            {
                mblnErrFlag = false;
                if (strCheckName == "ALL")
                {
                    if (rdoAccountType.CheckedIndex < 0)
                    {
                        dtErrTable.Rows.Add(new object[] { "Kindly, Check your Account type", "C" });
                        errproSTOH.SetError(rdoAccountType, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The routing number must trim to exactly 9 characters, then pass
                    // BraneNo.IsNumeric (1 means numeric) and BraneNo.IsValidRTN. A numeric
                    // failure gets the same message as an IsValidRTN failure.
                    if (txtRoutingNumber.Text.Trim().Length != 9)
                    {
                        dtErrTable.Rows.Add(new object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });
                        errproSTOH.SetError(txtRoutingNumber, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtRoutingNumber.Text.Trim().Length == 9)
                    {
                        if (BraneNo.IsNumeric(txtRoutingNumber.Text) == 1)
                        {
                            if (!BraneNo.IsValidRTN(txtRoutingNumber.Text))
                            {
                                dtErrTable.Rows.Add(new object[] { "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C" });
                                errproSTOH.SetError(txtRoutingNumber, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                        }
                        else
                        {
                            dtErrTable.Rows.Add(new object[] { "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C" });
                            errproSTOH.SetError(txtRoutingNumber, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (txtAccountNumber.Text.Trim().Length == 0)
                    {
                        dtErrTable.Rows.Add(new object[] { "Your account number is an invalid one. Please enter a valid account Number", "C" });
                        errproSTOH.SetError(txtAccountNumber, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The retyped value is compared only when the main field has no error. A
                    // 5-character routing number therefore gets one marker, not a second one for
                    // the retype.
                    if (errproSTOH.GetError(txtRoutingNumber).Trim() == "")
                    {
                        if (txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                        {
                            dtErrTable.Rows.Add(new object[] { "Re-Typed Routing number is invalid. It must match with Routing number", "C" });
                            errproSTOH.SetError(txtRoutingNumberRetype, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (errproSTOH.GetError(txtAccountNumber).Trim() == "")
                    {
                        if (txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                        {
                            dtErrTable.Rows.Add(new object[] { "Re-Typed account number is invalid. It must match with account number", "C" });
                            errproSTOH.SetError(txtAccountNumberRetype, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // Date checks run only while the combos are shown, that is when mintPmtdays is
                    // not negative.
                    if (!(mintPmtdays < 0))
                    {
                        // Each single-combo check runs only when validation is called with that
                        // combo's name. It clears that combo's marker first, then flags a blank
                        // choice (index 0 or -1).
                        if (strCheckName == "cboEwmonth")
                        {
                            cboEwmonth.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTOH.SetError(cboEwmonth, "");
                            if (cboEwmonth.SelectedIndex == -1 || cboEwmonth.SelectedIndex == 0)
                            {
                                dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                                errproSTOH.SetError(cboEwmonth, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if (strCheckName == "cboEwday")
                        {
                            cboEwday.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTOH.SetError(cboEwday, "");
                            if (cboEwday.SelectedIndex == -1 || cboEwday.SelectedIndex == 0)
                            {
                                dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                                errproSTOH.SetError(cboEwday, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if (strCheckName == "cboEwyear")
                        {
                            cboEwyear.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTOH.SetError(cboEwyear, "");
                            if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                            {
                                dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                                errproSTOH.SetError(cboEwyear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        // With both day and month chosen, month 4 with a day after 18 and month 1
                        // with a day before 12 are rejected. 04/19 and 01/11 fail, while 04/18 and
                        // 01/12 pass. The message goes on cboEwyear, and all three combos are
                        // coloured.
                        if ((cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0) && (cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0))
                        {
                            int intDay = 0;
                            int intMonth = 0;
                            int intYear = 0;
                            if (cboEwday.SelectedIndex > 0)
                                intDay = BraneNo.FormatInt(cboEwday.Value.ToString());
                            if (cboEwmonth.SelectedIndex > 0)
                                intMonth = BraneNo.FormatInt(cboEwmonth.Value.ToString());
                            if (cboEwyear.SelectedIndex > 0)
                                intYear = BraneNo.FormatInt(cboEwyear.Value.ToString());
                                                       
                            if ((intMonth == 4 && intDay > 18) || (intMonth == 1 && intDay < 12))
                            {
                                errproSTOH.SetError(cboEwyear, BraneNo.getErrorMessage("DayErr"));
                                cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        // For "ALL", any combo left blank becomes 0 before IsValidDate, so a
                        // missing part makes the date invalid. A blank year gets the year message
                        // and every other case gets the date message.
                        if (strCheckName == "ALL")
                        {
                            int intovDay = 0;
                            int intovMonth = 0;
                            int intovYear = 0;
                            if (cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0)            
                                intovDay = BraneNo.FormatInt(cboEwday.Value.ToString());
                            if (cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0)
                                intovMonth = BraneNo.FormatInt(cboEwmonth.Value.ToString());
                            if (cboEwyear.SelectedIndex != -1 && cboEwyear.SelectedIndex != 0)
                                intovYear = BraneNo.FormatInt(cboEwyear.Value.ToString());
                          
                            if (BraneNo.IsValidDate(intovYear, intovMonth, intovDay) == 0)
                            {
                                if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                                {
                                    dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                                    errproSTOH.SetError(cboEwyear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                }                                
                                else
                                {
                                    dtErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                                    errproSTOH.SetError(cboEwyear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                cboEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            // The refund checks cover the single-account panel only. They need "ALL", the
            // multiple-account answer No (index 1), and the panel actually visible.
            if (oh_refund_elrevan > 0)
            {
                mblnErrFlag = false;
                if (strCheckName == "ALL")
                {
                    if (rdoOhrefMulInd.CheckedIndex == 1)
                    {
                        if (gbxSingleBankInfo.Visible)
                        {
                            if (rdoSingleAccountType.CheckedIndex < 0)
                            {
                                dtErrTable.Rows.Add(new object[] { "Kindly, Check your Account type", "C" });
                                errproSTOH.SetError(rdoSingleAccountType, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                rdoSingleAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtSingleRoutingNumber.Text.Trim().Length != 9)
                            {
                                dtErrTable.Rows.Add(new object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });
                                errproSTOH.SetError(txtSingleRoutingNumber, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtSingleRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else if (txtSingleRoutingNumber.Text.Trim().Length == 9)
                            {
                                if (BraneNo.IsNumeric(txtSingleRoutingNumber.Text) == 1)
                                {
                                    if (!BraneNo.IsValidRTN(txtSingleRoutingNumber.Text))
                                    {
                                        dtErrTable.Rows.Add(new object[] { "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C" });
                                        errproSTOH.SetError(txtSingleRoutingNumber, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                        txtSingleRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }

                                }
                                else
                                {
                                    dtErrTable.Rows.Add(new object[] { "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C" });
                                    errproSTOH.SetError(txtSingleRoutingNumber, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtSingleRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            if (txtSingleAccountNumber.Text.Trim().Length == 0)
                            {
                                dtErrTable.Rows.Add(new object[] { "Your account number is an invalid one. Please enter a valid account Number", "C" });
                                errproSTOH.SetError(txtSingleAccountNumber, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtSingleAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (errproSTOH.GetError(txtSingleRoutingNumber).Trim() == "")
                            {
                                if (txtSingleRoutingNumber.Text.Trim() != txtSingleRoutingNumberRetype.Text.Trim())
                                {
                                    dtErrTable.Rows.Add(new object[] { "Re-Typed Routing number is invalid. It must match with Routing number", "C" });
                                    errproSTOH.SetError(txtSingleRoutingNumberRetype, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtSingleRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            if (errproSTOH.GetError(txtSingleAccountNumber).Trim() == "")
                            {
                                if (txtSingleAccountNumber.Text.Trim() != txtSingleAccountNumberRetype.Text.Trim())
                                {
                                    dtErrTable.Rows.Add(new object[] { "Re-Typed account number is invalid. It must match with account number", "C" });
                                    errproSTOH.SetError(txtSingleAccountNumberRetype, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtSingleAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }
            }
            if (strCheckName == "RefundAmount")
            {
                if (rdoOhrefMulInd.CheckedIndex == 0)
                {
                    // The split amounts are summed again just before comparing. oh_banks_tot_elrevan
                    // is only as current as the last call to LoadTotalRefundElrevan.
                    LoadTotalRefundElrevan();
                    // Both values are rounded to 2 places before comparing. Rows of 100.00 and
                    // 50.00 against a refund of 200.00 fail and show the total of 150. A
                    // difference below a cent passes.
                    if (Math.Round(oh_banks_tot_elrevan, 2) != Math.Round(oh_refund_elrevan, 2))
                    {
                        dtErrTable.Rows.Add(new object[] { "The total amount you enetered on the Three Dividends is $" + oh_banks_tot_elrevan.ToString() + " which should be equal to your Refund Amount $" + oh_refund_elrevan.ToString(), "C" });
                        errproSTOH.SetError(lblTotElrevan, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        lblTotElrevan.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Error message Form
            if (mblnErrFlag && dtErrTable.Rows.Count > 0 && (strCheckName == "ALL" || strCheckName == "RefundAmount"))
            {
                valvaNix obj = new valvaNix("OH", "IT 1040", dtErrTable);
                obj.ShowDialog();
                if (obj.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                obj.Dispose();
            }

        }
        /// <summary>
        /// ResetAllErrProMsgs - Reset controls color to white and error message to empty for required
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here is what lets ValidateInputs start each pass fresh, and what
            // lets "continue with errors" pass the callers' checks.
            mblnErrFlag = false;
            
            // Error Message Reset
            rdoAccountType.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(rdoAccountType, "");
            txtRoutingNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtRoutingNumber, "");
            txtRoutingNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtRoutingNumberRetype, "");
            txtAccountNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtAccountNumber, "");
            txtAccountNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtAccountNumberRetype, "");
            cboEwday.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboEwday, "");
            cboEwmonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboEwmonth, "");
            cboEwyear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboEwyear, "");
            // Single Bank row information
            rdoSingleAccountType.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(rdoSingleAccountType, "");
            txtSingleRoutingNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtSingleRoutingNumber, "");
            txtSingleRoutingNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtSingleRoutingNumberRetype, "");
            txtSingleAccountNumber.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtSingleAccountNumber, "");
            txtSingleAccountNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtSingleAccountNumberRetype, "");
            // Total Tax Due
            errproSTOH.SetError(lblTotElrevan, "");
            // lblTotElrevan goes back to a transparent background, not white, because it sits on
            // the group box colour.
            lblTotElrevan.BackColor = System.Drawing.Color.Transparent;
        }
        /// <summary>
        /// OverrideButtonClickTypeOne - Scrpatpad button click event
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The screen must save cleanly before the override dialog opens. The button's Tag is
            // then split the same way as in fnScratchPadValue.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strctlctl = "";
                string strctllbl = "";
                string strPdfSourceName = "";
                string strScrCatCode = "";
                string Year = "";
                UltraMaskedEdit clickedCntrl = (UltraMaskedEdit)sender;
                string[] strTemp = clickedCntrl.ButtonsRight[0].Tag.ToString().Split('#');
                strctlctl = strTemp[0];
                strctllbl = strTemp[1];
                strPdfSourceName = strTemp[2];
                strScrCatCode = strTemp[3];
                Year = strTemp[4];
                // The global is cleared before the dialog. If the dialog leaves it false, the
                // meter and screen are refreshed, and it is cleared again afterwards so later
                // callers see false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOHOverride objOverride = new frmOLTSTOHOverride(strctlctl, strctllbl, strPdfSourceName, strScrCatCode, Year);
                objOverride.ShowDialog();
                //To reset
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }

        }

        /// <summary>
        /// LoadStoredValues - Load stored values from XML file
        /// </summary>
        private void LoadStoredValues()
        {

            // The screen is cleared first, so a field with nothing stored shows empty rather than
            // the previous value.
            OLTSTOHFrmFunction.ClearInputScreen(this);

            try
            {
                BraneNo.gstrRegionName = "OLTSTOHRetrive";
                // The owe fields are loaded only when an amount is owed. Stored account types 'C'
                // or '1' select Checking, 'S' or '2' Savings, and anything else clears the choice.
                if (oh_elrevan_owe_amount > 0)
                {
                    strQueryClause = "";
                    strQueryClause = "select oh_dir_deb_elrevan,routing_nbr,account_nbr,";
                    strQueryClause += "account_type,ewmonth,ewday,ewyear,oh_iat_ind,oh_elrevan_owe";
                    strQueryClause += " from oh_1040";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        if (dtResData.Rows[0]["account_type"].ToString() == "C" || dtResData.Rows[0]["account_type"].ToString() == "1")
                            rdoAccountType.CheckedIndex = 0;
                        else if (dtResData.Rows[0]["account_type"].ToString() == "S" || dtResData.Rows[0]["account_type"].ToString() == "2")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;

                        //Routing Number-1
                        txtRoutingNumber.Text = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                        // Each retype box is filled with the stored value so that reloaded data
                        // passes the retype match in ValidateInputs.
                        txtRoutingNumberRetype.Text = txtRoutingNumber.Text;
                        //Account Number-1
                        if (txtRoutingNumber.Text != "")
                        {
                            txtAccountNumber.Text = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                            txtAccountNumberRetype.Text = txtAccountNumber.Text;
                        }
                        else 
                        {
                            txtAccountNumber.Text = "";
                            txtAccountNumberRetype.Text = "";
                        }                    
                        //Withdrawal Date
                        cboEwmonth.Value = dtResData.Rows[0]["ewmonth"].ToString();
                        cboEwday.Value = dtResData.Rows[0]["ewday"].ToString();
                        cboEwyear.Value = dtResData.Rows[0]["ewyear"].ToString();
                        txtOhDirDebElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_dir_deb_elrevan"].ToString());
                        //OH Iat Indicator
                        if (dtResData.Rows[0]["oh_iat_ind"].ToString() == "1")
                            rdoOhIatInd.Value = "1";
                        else
                            rdoOhIatInd.Value = "0";

                        oh_elrevan_owe = BraneNo.FormatAmount(dtResData.Rows[0]["oh_elrevan_owe"].ToString());

                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErrReport = new NorsaVo.TalviRel.draveLia(
                                 NorsaVo.TalviRel.BraneNo.gstrControlName,
                                NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                ex.Message.ToString());
                frmErrReport.ShowDialog();
                Dispose();
            }
            // The refund part has its own try block, so a failure there is reported separately
            // from the owe part.
            if (oh_refund_elrevan > 0)
            {
                try
                {
                    strQueryClause = "";
                    strQueryClause = "select oh_ref_mul_ind,oh_iat_ind from oh_1040";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // A stored "1" selects the multiple-account option (index 0). Any other
                        // value, blank included, selects the single account (index 1).
                        if (dtResData.Rows[0]["oh_ref_mul_ind"].ToString() == "1")
                            rdoOhrefMulInd.CheckedIndex = 0;
                        else
                            rdoOhrefMulInd.CheckedIndex = 1;

                        if (dtResData.Rows[0]["oh_iat_ind"].ToString() == "1")
                            rdoOhMulIatInd.Value = "1";
                        else
                            rdoOhMulIatInd.Value = "0";
                    }
                    BraneNo.gstrRegionName = "OLTSTOHRetrive";
                    // In single mode the oh_1040 bank columns fill the single panel. Otherwise the
                    // grid and its total are rebuilt from oh_1040_bank_info.
                    if (rdoOhrefMulInd.CheckedIndex == 1)
                    {
                        strQueryClause = "";
                        strQueryClause = "select account_type,routing_nbr,account_nbr from oh_1040";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            if (dtResData.Rows[0]["account_type"].ToString() == "1" || dtResData.Rows[0]["account_type"].ToString() == "C")
                                rdoSingleAccountType.CheckedIndex = 0;
                            else if (dtResData.Rows[0]["account_type"].ToString() == "2" || dtResData.Rows[0]["account_type"].ToString() == "S")
                                rdoSingleAccountType.CheckedIndex = 1;
                            else
                                rdoSingleAccountType.CheckedIndex = -1;

                            //Routing Number-1
                            txtSingleRoutingNumber.Text = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                            txtSingleRoutingNumberRetype.Text = txtSingleRoutingNumber.Text;
                            //Account Number-1
                            if (txtSingleRoutingNumber.Text != "")
                            {
                                txtSingleAccountNumber.Text = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                                txtSingleAccountNumberRetype.Text = txtSingleAccountNumber.Text;
                            }
                        }
                    }
                    else
                    {
                        LoadDatagridInformations("oh_1040_bank_info", dgvOHMulBank);
                        LoadTotalRefundElrevan();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrReport = new NorsaVo.TalviRel.draveLia(
                                     NorsaVo.TalviRel.BraneNo.gstrControlName,
                                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                    NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                    ex.Message.ToString());
                    frmErrReport.ShowDialog();
                    Dispose();
                }
            }
            // Called even when nothing was loaded, so the federal override link always matches the
            // current amounts and mode.
            LoadFedBankInfo();
        }
        private void LoadFedBankInfo()
        {
            string fedblnduseind = "";
            // The link is offered only when federal bank details exist, a refund is due, and the
            // single-account mode is chosen.
            if (FedHavingDDInfo > 0 && oh_refund_elrevan>0 && rdoOhrefMulInd.CheckedIndex==1)
            {
                llblOverrideBankDet.Visible = true;
                DataTable dtRes = XMLFormConnect.XMLQuery("select oh_fed_bankdetail_use_ind from oh_1040");
                if (dtRes.Rows.Count > 0)
                {
                    fedblnduseind = dtRes.Rows[0]["oh_fed_bankdetail_use_ind"].ToString().Trim();
                }
                // A stored "1" means the federal details are in use. The single panel and the owe
                // bank fields are then locked, and the link offers to override. Any other value
                // unlocks them and offers to use the federal details.
                if (fedblnduseind == "1")
                {
                    gbxSingleBankInfo.Enabled = false;
                    txtRoutingNumber.Enabled = false;
                    txtRoutingNumberRetype.Enabled = false;
                    txtAccountNumber.Enabled = false;
                    txtAccountNumberRetype.Enabled = false;
                    rdoAccountType.Enabled = false;

                    llblOverrideBankDet.Text = "Override Bank Details";
                }
                else
                {
                    gbxSingleBankInfo.Enabled = true;
                    txtRoutingNumber.Enabled = true;
                    txtRoutingNumberRetype.Enabled = true;
                    txtAccountNumber.Enabled = true;
                    txtAccountNumberRetype.Enabled = true;
                    rdoAccountType.Enabled = true;
                    llblOverrideBankDet.Text = "Use Fedral Bank Details";

                }
            }
            else
            {
                llblOverrideBankDet.Visible = false;
            }
        }
        /// <summary>
        /// This sums every stored split amount and shows it in lblTotElrevan. With no rows it shows
        /// "$0".
        /// </summary>
        private void LoadTotalRefundElrevan()
        {
            oh_banks_tot_elrevan = 0;
            DataTable dtOHBanksRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oh_elrevan_refund_dd from oh_1040_bank_info");
            for (int i = 0; i < dtOHBanksRes.Rows.Count; i++)
            {
                // Each stored amount goes through BraneNo.FormatAmount. A blank value therefore
                // adds whatever FormatAmount returns for it instead of throwing.
                oh_banks_tot_elrevan += BraneNo.FormatAmount(dtOHBanksRes.Rows[i]["oh_elrevan_refund_dd"].ToString().Trim());
            }
            // The total is shown with double.ToString, so 150.5 appears as "$150.5", not with two
            // fixed decimals.
            lblTotElrevan.Text = "$" + oh_banks_tot_elrevan.ToString();
        }
        private void CalculateRefundMeter()
        {
            // Reaches exactly seven Parent levels up and moves the control named
            // lblRefundMeterEvent to (400, 23). If the control is not nested that deep, or that
            // label is missing, this throws.
            System.Windows.Forms.Label lblIntialize = (System.Windows.Forms.Label)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblIntialize.Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// showHelpOnIndex - To Handle controlenter event
        /// </summary>
        private void showHelpOnIndex()
        {
            string strShowHelp = "";
            // Needs an active control. Its own Tag is used when it has a name and a Tag, otherwise
            // the parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strShowHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strShowHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strShowHelp != "")
                {
                    // The help key goes into the global with a "SHOWHELP#" prefix. The label seven
                    // levels up, lblIntializeEvent, is then moved to (296, 23).
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strShowHelp;
                    System.Windows.Forms.Label lblIntialize = (System.Windows.Forms.Label)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    lblIntialize.Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// JALVOTIXHelp_ContextMenu - Call help file based on the control focus
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strShowHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control with a Tag uses its own Tag. Any other (such as an inner
                // editor part) uses its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strShowHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strShowHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strShowHelp != "")
                {
                    System.Data.DataTable dtHelpFiles = new System.Data.DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A Tag with '#' separators gives one help file per part, so "x#y" adds two
                    // rows, x and y. A Tag without one adds a single row.
                    if (strShowHelp.IndexOf('#') != -1)
                    {
                        string[] Temparr = strShowHelp.Split('#');
                        for (int i = 0; i < Temparr.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { Temparr[i] });
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(new object[] { strShowHelp });
                    NorsaVo.TalviRel.frmHelpShow objfrmHelp = new NorsaVo.TalviRel.frmHelpShow("OH", dtHelpFiles);
                    objfrmHelp.ShowDialog();
                    objfrmHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// JALVOTIXResetScreen_ContextMenu - Reload the stored values into the screen
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from storage and throws away unsaved edits. It is the same reload the remove
            // handlers run.
            LoadStoredValues();
        }
        /// <summary>
        /// JALVOTIXDeleteScreen_ContextMenu - Delete all the multiple bank records
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Empties oh_1040_bank_info after confirmation. The menu item for it is disabled in
            // the constructor.
            DeleteAllAction("oh_1040_bank_info", dgvOHMulBank);
        }

        /// <summary>
        /// JALVOTIXSaveButton_ContextMenu - Saves information in XML file
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // When only the message box is visible, Save does nothing, since no bank details
            // apply.
            if (gbxRefWholeBox.Visible || gbxWholeBox.Visible)
                cmdSave_Click(sender, e);
        }

        #region Generic

        /// <summary>
        /// SaveDatagridInformations - Save Data Grid View values in XML file
        /// </summary>
        public static void SaveDatagridInformations(string tableName, DataGridView objDataGridView)
        {
            // Focus is moved to the grid's parent before the rows are read.
            objDataGridView.Parent.Focus();
            for (int i = 0; i < objDataGridView.Rows.Count; i++)
            {
                try
                {
                    string rowIndex = "";
                    string strQueryClause = "";
                    // The last grid column holds the row ID. A row without one is inserted first,
                    // and the new ID is read from the "<table>ID" column of the insert result.
                    if (objDataGridView.Rows[i].Cells[objDataGridView.Columns.Count - 1].Value != null)
                        rowIndex = objDataGridView.Rows[i].Cells[objDataGridView.Columns.Count - 1].Value.ToString();

                    bool check = true;
                    for (int j = 0; j < objDataGridView.Rows[i].Cells.Count - 1; j++)
                    {
                        // A row is saved only when every data cell is non-empty. A null cell value
                        // throws here, and the empty catch below skips that row without stopping
                        // the others.
                        if (objDataGridView.Rows[i].Cells[j].Value.ToString() == "")
                        {
                            check = false;
                        }
                    }
                    if (check)
                    {
                        if (rowIndex == "")
                        {
                            DataTable dtRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into " + tableName);
                            rowIndex = dtRes.Rows[0][tableName + "ID"].ToString();
                        }
                        strQueryClause = "update " + tableName + " set ";
                        for (int j = 0; j < objDataGridView.Rows[i].Cells.Count - 1; j++)
                        {
                            if (j != 0)
                                strQueryClause += ",";
                            // Every data column is written upper-cased through BraneNo.FixText,
                            // keyed by the column Name, so grid column names must match the stored
                            // field names.
                            strQueryClause += objDataGridView.Columns[j].Name + "='" + BraneNo.FixText(objDataGridView.Rows[i].Cells[j].Value.ToString().ToUpper()) + "'";

                        }
                        strQueryClause += " where " + tableName + "ID='" + rowIndex + "'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// LoadDatagridInformations - Load Data Grid View values from XML file
        /// </summary>
        public static void LoadDatagridInformations(string tableName, DataGridView objDataGridView)
        {
            // The grid is emptied before the query, so a failed or empty query leaves no rows. The
            // last grid column must be the ID column.
            objDataGridView.Rows.Clear();
            string strQueryClause = "select ";
            for (int i = 0; i < objDataGridView.Columns.Count - 1; i++)
            {
                strQueryClause += objDataGridView.Columns[i].Name;
                if (i != objDataGridView.Columns.Count - 1)
                    strQueryClause += ",";
            }
            // The ID field is appended after the data columns. For example, this grid produces
            // "select routing_nbr,account_nbr,account_type,oh_elrevan_refund_dd,oh_1040_bank_infoID
            // from oh_1040_bank_info".
            strQueryClause += tableName + "ID from " + tableName;
            DataTable dtRes = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            for (int i = 0; i < dtRes.Rows.Count; i++)
            {
                string[] cellvals = new string[objDataGridView.Columns.Count];
                for (int j = 0; j < objDataGridView.Columns.Count; j++)
                {
                    if (j < objDataGridView.Columns.Count - 1)
                    {
                        // Data cells are read by column name and the last cell by the "<table>ID"
                        // field, in the same order as the grid columns.
                        cellvals[j] = dtRes.Rows[i][objDataGridView.Columns[j].Name].ToString();
                    }
                    else
                    {
                        cellvals[j] = dtRes.Rows[i][tableName + "ID"].ToString();
                    }
                }
                objDataGridView.Rows.Add(cellvals);
            }
        }
        /// <summary>
        /// DeleteAction - Delete specific row from XML File based on ID
        /// </summary>
        public static void DeleteAction(string tableName, DataGridView objDataGridView)
        {
            // The global block flag is set while the confirmation and delete run, and cleared at
            // the end of this method.
            NorsaVo.TalviRel.BraneNo.gblnIsBlockThisProcess = true;
            if (objDataGridView.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // The delete is keyed by the hidden ID in the last column. Only a row with a
                    // non-null ID is deleted, and the grid is reloaded either way.
                    if (objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value != null)
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from " + tableName + " where " + tableName + "ID='" + objDataGridView.SelectedRows[0].Cells[objDataGridView.Columns.Count - 1].Value.ToString() + "'");
                    }
                }
                LoadDatagridInformations(tableName, objDataGridView);
            }
            else
            {
                // Shown when zero or more than one row is selected. Nothing is deleted.
                NorsaVo.TalviRel.talsaNorNew objtalsaNor1 = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record information.", 1);
                objtalsaNor1.ShowDialog();
            }
            NorsaVo.TalviRel.BraneNo.gblnIsBlockThisProcess = false;
        }
        /// <summary>
        /// DeleteAllAction - Delete all stored values from XML File
        /// </summary>
        public static void DeleteAllAction(string tableName, DataGridView objDataGridView)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBlockThisProcess = true;
            // With an empty grid no question is asked and nothing is deleted.
            if (objDataGridView.Rows.Count > 0)
            {
                NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records from Multiple Bank Information?", 2);
                objtalsaNor.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from " + tableName);
                }
                LoadDatagridInformations(tableName, objDataGridView);
            }
        }
        /// <summary>
        /// IsDouble - Check the value is double or not
        /// </summary>
        public static int IsDouble(string content)
        {
            // Returns 1 when every character is a digit (codes 48 to 57) or a dot (46), otherwise
            // 0. Dots are not counted, so "1.2.3" returns 1, and an empty string also returns 1
            // because the loop never runs.
            int chrcname;
            int i, len;
            len = content.Length;
            for (i = 0; i < len; i++)
            {
                chrcname = Convert.ToInt16(content[i]);
                if ((chrcname < 48 || chrcname > 57) && chrcname != 46)
                {
                    return 0;
                }
            }
            return 1;

        }
        # endregion Generic

        /// <summary>
        /// ApplyTheme - To Handle Theme
        /// </summary>
        public void ApplyTheme()
        {
            // Theme colours are applied only when the current theme is not "DEFAULT". Otherwise
            // the colours set in InitializeComponent remain.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOhIatInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtAccountNumberRetype.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRoutingNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRoutingNumberRetype.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOhDirDebElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhDirDebElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblOhDirDebElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboEwyear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboEwyear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboEwyear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboEwday.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboEwday.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboEwday.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboEwmonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboEwmonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboEwmonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblAccountType.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtAccountNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAccountNumber.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblWithdrawalDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblRemoveBankDet.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                txtSingleAccountNumberRetype.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSingleRoutingNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSingleRoutingNumberRetype.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSingleAccountNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                llblOverrideBankDet.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblsingleRemoveBankDet.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                dgvOHMulBank.BackgroundColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                dgvOHMulBank.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvOHMulBank.GridColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                dgvOHMulBank.RowHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                lblErrMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
           
            // The link text is the only record of the current mode, so the compared text must
            // match exactly the strings set in LoadFedBankInfo.
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                gbxSingleBankInfo.Enabled = true;
                txtRoutingNumber.Enabled = true;
                txtRoutingNumberRetype.Enabled = true;
                txtAccountNumber.Enabled = true;
                txtAccountNumberRetype.Enabled = true;
                rdoAccountType.Enabled = true;
                llblOverrideBankDet.Text = "Use Fedral Bank Details";
                // Overriding unlocks the fields and stores '0' at once, so the manual details
                // entered next are what gets saved.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update oh_1040 set oh_fed_bankdetail_use_ind='0'");
            }
            else
            {
                llblOverrideBankDet.Text = "Override Bank Details";
                // Going back to the federal details stores '1', clears error markers and reloads.
                // LoadFedBankInfo then locks the fields again.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update oh_1040 set oh_fed_bankdetail_use_ind='1'");
                ResetAllErrProMsgs();
                CalculateRefundMeter();
                LoadStoredValues();

            }
        }
        protected override void Dispose(bool disposing)
        {
            // The components container holds the tooltip managers, the error providers and the
            // AccountType column, which are disposed with it.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds every control with its positions, masks, tooltips and option values. The
        /// constructor later moves the refund and message boxes from their laid-out places (y = 326
        /// and 813) to (5, 1) as each one is shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTOHBankInformation));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Will the final deposit destination be for an account outside the United States?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("How much do you want to pay towards your  IT-1040 Tax Due?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-type routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you have Multiple Account to deposit refund amount?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Will the final deposit destination be for an account outside the United States?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead4 = new System.Windows.Forms.Label();
            this.lblOhIatInd = new System.Windows.Forms.Label();
            this.rdoOhIatInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.gbxOwe = new System.Windows.Forms.GroupBox();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.txtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtOhDirDebElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOhDirDebElrevan = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.cboEwyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboEwday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboEwmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDate = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblWithdrawalDate = new System.Windows.Forms.Label();
            this.lblRemoveBankDet = new System.Windows.Forms.LinkLabel();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ttmSTOH = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtSingleAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSingleRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSingleRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoSingleAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtSingleAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoOhrefMulInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOhMulIatInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxRefWholeBox = new System.Windows.Forms.GroupBox();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.lblsingleRemoveBankDet = new System.Windows.Forms.LinkLabel();
            this.gbxMulBankInfo = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvOHMulBank = new System.Windows.Forms.DataGridView();
            this.routing_nbr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.account_nbr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.account_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oh_elrevan_refund_dd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oh_1040_bank_infoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblErrMsg = new System.Windows.Forms.Label();
            this.lblTotElrevan = new System.Windows.Forms.Label();
            this.gbxSingleBankInfo = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.AccountType = new Infragistics.Win.UltraDataGridView.UltraOptionSetEditorColumn(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhIatInd)).BeginInit();
            this.gbxWholeBox.SuspendLayout();
            this.gbxOwe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSingleAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhrefMulInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhMulIatInd)).BeginInit();
            this.gbxRefWholeBox.SuspendLayout();
            this.gbxMulBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOHMulBank)).BeginInit();
            this.gbxSingleBankInfo.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead4
            // 
            this.lblMainHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead4.Location = new System.Drawing.Point(3, 10);
            this.lblMainHead4.Name = "lblMainHead4";
            this.lblMainHead4.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead4.TabIndex = 1699;
            this.lblMainHead4.Text = "Banking Information";
            this.lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhIatInd
            // 
            this.lblOhIatInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhIatInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhIatInd.Location = new System.Drawing.Point(16, 34);
            this.lblOhIatInd.Name = "lblOhIatInd";
            this.lblOhIatInd.Size = new System.Drawing.Size(373, 15);
            this.lblOhIatInd.TabIndex = 1711;
            this.lblOhIatInd.Text = "Will the final deposit destination be for an account outside the United States?";
            this.lblOhIatInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOhIatInd
            // 
            this.rdoOhIatInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhIatInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoOhIatInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhIatInd.ItemSpacingHorizontal = 10;
            this.rdoOhIatInd.ItemSpacingVertical = 2;
            this.rdoOhIatInd.Location = new System.Drawing.Point(399, 34);
            this.rdoOhIatInd.Name = "rdoOhIatInd";
            this.rdoOhIatInd.Size = new System.Drawing.Size(116, 15);
            this.rdoOhIatInd.TabIndex = 9;
            this.rdoOhIatInd.Tag = "";
            this.rdoOhIatInd.Text = "No";
            ultraToolTipInfo5.ToolTipText = "Will the final deposit destination be for an account outside the United States?";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhIatInd, ultraToolTipInfo5);
            this.rdoOhIatInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.gbxOwe);
            this.gbxWholeBox.Controls.Add(this.lblRemoveBankDet);
            this.gbxWholeBox.Controls.Add(this.rdoOhIatInd);
            this.gbxWholeBox.Controls.Add(this.lblOhIatInd);
            this.gbxWholeBox.Controls.Add(this.lblMainHead4);
            this.gbxWholeBox.Location = new System.Drawing.Point(5, 1);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(616, 319);
            this.gbxWholeBox.TabIndex = 0;
            this.gbxWholeBox.TabStop = false;
            // 
            // gbxOwe
            // 
            this.gbxOwe.Controls.Add(this.txtAccountNumberRetype);
            this.gbxOwe.Controls.Add(this.label8);
            this.gbxOwe.Controls.Add(this.txtRoutingNumber);
            this.gbxOwe.Controls.Add(this.txtRoutingNumberRetype);
            this.gbxOwe.Controls.Add(this.label7);
            this.gbxOwe.Controls.Add(this.txtOhDirDebElrevan);
            this.gbxOwe.Controls.Add(this.label2);
            this.gbxOwe.Controls.Add(this.lblOhDirDebElrevan);
            this.gbxOwe.Controls.Add(this.label69);
            this.gbxOwe.Controls.Add(this.cboEwyear);
            this.gbxOwe.Controls.Add(this.lblZip);
            this.gbxOwe.Controls.Add(this.cboEwday);
            this.gbxOwe.Controls.Add(this.cboEwmonth);
            this.gbxOwe.Controls.Add(this.lblDate);
            this.gbxOwe.Controls.Add(this.rdoAccountType);
            this.gbxOwe.Controls.Add(this.lblAccountType);
            this.gbxOwe.Controls.Add(this.txtAccountNumber);
            this.gbxOwe.Controls.Add(this.lblAccountNumber);
            this.gbxOwe.Controls.Add(this.lblRoutingNumber);
            this.gbxOwe.Controls.Add(this.lblWithdrawalDate);
            this.gbxOwe.Location = new System.Drawing.Point(8, 52);
            this.gbxOwe.Name = "gbxOwe";
            this.gbxOwe.Size = new System.Drawing.Size(602, 230);
            this.gbxOwe.TabIndex = 1714;
            this.gbxOwe.TabStop = false;
            // 
            // txtAccountNumberRetype
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtAccountNumberRetype.Appearance = appearance1;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(391, 112);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(180, 15);
            this.txtAccountNumberRetype.TabIndex = 1718;
            ultraToolTipInfo6.ToolTipText = "Re-type bank account number";
            this.ttmSTOH.SetUltraToolTip(this.txtAccountNumberRetype, ultraToolTipInfo6);
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(8, 112);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(373, 15);
            this.label8.TabIndex = 1732;
            this.label8.Text = "Re-type bank account number..........................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumber
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtRoutingNumber.Appearance = appearance2;
            this.txtRoutingNumber.AutoSize = false;
            this.txtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(391, 40);
            this.txtRoutingNumber.MaxLength = 9;
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.Size = new System.Drawing.Size(180, 15);
            this.txtRoutingNumber.TabIndex = 1715;
            ultraToolTipInfo7.ToolTipText = "Bank routing transit number";
            this.ttmSTOH.SetUltraToolTip(this.txtRoutingNumber, ultraToolTipInfo7);
            this.txtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRoutingNumberRetype
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtRoutingNumberRetype.Appearance = appearance4;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(391, 64);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(180, 15);
            this.txtRoutingNumberRetype.TabIndex = 1716;
            ultraToolTipInfo8.ToolTipText = "Re-type routing transit number";
            this.ttmSTOH.SetUltraToolTip(this.txtRoutingNumberRetype, ultraToolTipInfo8);
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(8, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(373, 15);
            this.label7.TabIndex = 1731;
            this.label7.Text = "Re-type routing transit number...........................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhDirDebElrevan
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOhDirDebElrevan.Appearance = appearance6;
            this.txtOhDirDebElrevan.AutoSize = false;
            this.txtOhDirDebElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOhDirDebElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhDirDebElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhDirDebElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhDirDebElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhDirDebElrevan.InputMask = "{double:11.2}";
            this.txtOhDirDebElrevan.Location = new System.Drawing.Point(391, 134);
            this.txtOhDirDebElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOhDirDebElrevan.MaskLiteralsAppearance = appearance5;
            this.txtOhDirDebElrevan.Name = "txtOhDirDebElrevan";
            this.txtOhDirDebElrevan.NonAutoSizeHeight = 0;
            this.txtOhDirDebElrevan.Nullable = false;
            this.txtOhDirDebElrevan.NullText = "0.00";
            this.txtOhDirDebElrevan.Padding = 0;
            this.txtOhDirDebElrevan.PromptChar = ' ';
            this.txtOhDirDebElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOhDirDebElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Demand;
            this.txtOhDirDebElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtOhDirDebElrevan.TabIndex = 1722;
            this.txtOhDirDebElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhDirDebElrevan.Tag = "";
            ultraToolTipInfo9.ToolTipText = "How much do you want to pay towards your  IT-1040 Tax Due?";
            this.ttmSTOH.SetUltraToolTip(this.txtOhDirDebElrevan, ultraToolTipInfo9);
            this.txtOhDirDebElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(378, 134);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1730;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhDirDebElrevan
            // 
            this.lblOhDirDebElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhDirDebElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhDirDebElrevan.Location = new System.Drawing.Point(8, 134);
            this.lblOhDirDebElrevan.Name = "lblOhDirDebElrevan";
            this.lblOhDirDebElrevan.Size = new System.Drawing.Size(373, 15);
            this.lblOhDirDebElrevan.TabIndex = 1729;
            this.lblOhDirDebElrevan.Text = "How much do you want to pay towards your  IT-1040 Tax Due?......................";
            this.lblOhDirDebElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(497, 158);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 12);
            this.label69.TabIndex = 1728;
            this.label69.Text = "/";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEwyear
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboEwyear.Appearance = appearance10;
            this.cboEwyear.AutoSize = false;
            this.cboEwyear.BackColor = System.Drawing.Color.White;
            this.cboEwyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboEwyear.ButtonAppearance = appearance12;
            this.cboEwyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwyear.Location = new System.Drawing.Point(510, 155);
            this.cboEwyear.MaxDropDownItems = 5;
            this.cboEwyear.Name = "cboEwyear";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwyear.NullTextAppearance = appearance11;
            this.cboEwyear.Size = new System.Drawing.Size(61, 18);
            this.cboEwyear.TabIndex = 1721;
            this.cboEwyear.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Year";
            this.ttmSTOH.SetUltraToolTip(this.cboEwyear, ultraToolTipInfo10);
            this.cboEwyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(438, 158);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 1727;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEwday
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboEwday.Appearance = appearance14;
            this.cboEwday.AutoSize = false;
            this.cboEwday.BackColor = System.Drawing.Color.White;
            this.cboEwday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboEwday.ButtonAppearance = appearance15;
            this.cboEwday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwday.Location = new System.Drawing.Point(451, 155);
            this.cboEwday.MaxDropDownItems = 5;
            this.cboEwday.Name = "cboEwday";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwday.NullTextAppearance = appearance13;
            this.cboEwday.Size = new System.Drawing.Size(45, 18);
            this.cboEwday.TabIndex = 1720;
            this.cboEwday.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Day";
            this.ttmSTOH.SetUltraToolTip(this.cboEwday, ultraToolTipInfo11);
            this.cboEwday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboEwmonth
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboEwmonth.Appearance = appearance18;
            this.cboEwmonth.AutoSize = false;
            this.cboEwmonth.BackColor = System.Drawing.Color.White;
            this.cboEwmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboEwmonth.ButtonAppearance = appearance20;
            this.cboEwmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEwmonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEwmonth.Location = new System.Drawing.Point(391, 155);
            this.cboEwmonth.MaxDropDownItems = 5;
            this.cboEwmonth.Name = "cboEwmonth";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEwmonth.NullTextAppearance = appearance19;
            this.cboEwmonth.Size = new System.Drawing.Size(45, 18);
            this.cboEwmonth.TabIndex = 1719;
            this.cboEwmonth.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Month";
            this.ttmSTOH.SetUltraToolTip(this.cboEwmonth, ultraToolTipInfo12);
            this.cboEwmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(8, 157);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(373, 15);
            this.lblDate.TabIndex = 1726;
            this.lblDate.Text = "Payment draft date (MM/DD/YYYY).................................................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = "Checking";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoAccountType.ItemSpacingHorizontal = 10;
            this.rdoAccountType.ItemSpacingVertical = 2;
            this.rdoAccountType.Location = new System.Drawing.Point(391, 16);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(182, 15);
            this.rdoAccountType.TabIndex = 1714;
            this.rdoAccountType.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Type of account";
            this.ttmSTOH.SetUltraToolTip(this.rdoAccountType, ultraToolTipInfo13);
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(8, 16);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(373, 15);
            this.lblAccountType.TabIndex = 1725;
            this.lblAccountType.Text = "Type of account................................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccountNumber
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtAccountNumber.Appearance = appearance16;
            this.txtAccountNumber.AutoSize = false;
            this.txtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(391, 88);
            this.txtAccountNumber.MaxLength = 17;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(180, 15);
            this.txtAccountNumber.TabIndex = 1717;
            ultraToolTipInfo14.ToolTipText = "Bank account number";
            this.ttmSTOH.SetUltraToolTip(this.txtAccountNumber, ultraToolTipInfo14);
            this.txtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(8, 88);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(373, 15);
            this.lblAccountNumber.TabIndex = 1724;
            this.lblAccountNumber.Text = "Bank account number.......................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(8, 40);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(373, 15);
            this.lblRoutingNumber.TabIndex = 1723;
            this.lblRoutingNumber.Text = "Bank routing transit number...............................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWithdrawalDate
            // 
            this.lblWithdrawalDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWithdrawalDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.75F, System.Drawing.FontStyle.Bold);
            this.lblWithdrawalDate.ForeColor = System.Drawing.Color.Red;
            this.lblWithdrawalDate.Location = new System.Drawing.Point(388, 153);
            this.lblWithdrawalDate.Name = "lblWithdrawalDate";
            this.lblWithdrawalDate.Size = new System.Drawing.Size(187, 70);
            this.lblWithdrawalDate.TabIndex = 1733;
            this.lblWithdrawalDate.Text = "When the return is transmitted to IRS after April 18, the Requested Payment Date " +
                "will be the current processing date.";
            this.lblWithdrawalDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWithdrawalDate.Visible = false;
            // 
            // lblRemoveBankDet
            // 
            this.lblRemoveBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblRemoveBankDet.Location = new System.Drawing.Point(130, 11);
            this.lblRemoveBankDet.Name = "lblRemoveBankDet";
            this.lblRemoveBankDet.Size = new System.Drawing.Size(117, 14);
            this.lblRemoveBankDet.TabIndex = 1712;
            this.lblRemoveBankDet.TabStop = true;
            this.lblRemoveBankDet.Tag = "RemoveBankDetails";
            this.lblRemoveBankDet.Text = "Remove Bank Details";
            // 
            // ultraToolTipManager1
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance24.BorderColor = System.Drawing.Color.Blue;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ultraToolTipManager1.Appearance = appearance24;
            this.ultraToolTipManager1.AutoPopDelay = 3000;
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // ttmSTOH
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance26.BorderColor = System.Drawing.Color.Blue;
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOH.Appearance = appearance26;
            this.ttmSTOH.AutoPopDelay = 3000;
            this.ttmSTOH.ContainingControl = this;
            // 
            // txtSingleAccountNumberRetype
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtSingleAccountNumberRetype.Appearance = appearance21;
            this.txtSingleAccountNumberRetype.AutoSize = false;
            this.txtSingleAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSingleAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSingleAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSingleAccountNumberRetype.Location = new System.Drawing.Point(383, 109);
            this.txtSingleAccountNumberRetype.MaxLength = 17;
            this.txtSingleAccountNumberRetype.Name = "txtSingleAccountNumberRetype";
            this.txtSingleAccountNumberRetype.Size = new System.Drawing.Size(180, 15);
            this.txtSingleAccountNumberRetype.TabIndex = 4;
            ultraToolTipInfo15.ToolTipText = "Re-type bank account number";
            this.ttmSTOH.SetUltraToolTip(this.txtSingleAccountNumberRetype, ultraToolTipInfo15);
            this.txtSingleAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSingleRoutingNumber
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtSingleRoutingNumber.Appearance = appearance22;
            this.txtSingleRoutingNumber.AutoSize = false;
            this.txtSingleRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSingleRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSingleRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSingleRoutingNumber.Location = new System.Drawing.Point(383, 37);
            this.txtSingleRoutingNumber.MaxLength = 9;
            this.txtSingleRoutingNumber.Name = "txtSingleRoutingNumber";
            this.txtSingleRoutingNumber.Size = new System.Drawing.Size(180, 15);
            this.txtSingleRoutingNumber.TabIndex = 1;
            ultraToolTipInfo16.ToolTipText = "Bank routing transit number";
            this.ttmSTOH.SetUltraToolTip(this.txtSingleRoutingNumber, ultraToolTipInfo16);
            this.txtSingleRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSingleRoutingNumberRetype
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtSingleRoutingNumberRetype.Appearance = appearance23;
            this.txtSingleRoutingNumberRetype.AutoSize = false;
            this.txtSingleRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSingleRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSingleRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSingleRoutingNumberRetype.Location = new System.Drawing.Point(383, 61);
            this.txtSingleRoutingNumberRetype.MaxLength = 9;
            this.txtSingleRoutingNumberRetype.Name = "txtSingleRoutingNumberRetype";
            this.txtSingleRoutingNumberRetype.Size = new System.Drawing.Size(180, 15);
            this.txtSingleRoutingNumberRetype.TabIndex = 2;
            ultraToolTipInfo17.ToolTipText = "Re-type routing transit number";
            this.ttmSTOH.SetUltraToolTip(this.txtSingleRoutingNumberRetype, ultraToolTipInfo17);
            this.txtSingleRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoSingleAccountType
            // 
            this.rdoSingleAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Checking";
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "Savings";
            this.rdoSingleAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoSingleAccountType.ItemSpacingHorizontal = 10;
            this.rdoSingleAccountType.ItemSpacingVertical = 4;
            this.rdoSingleAccountType.Location = new System.Drawing.Point(383, 11);
            this.rdoSingleAccountType.Name = "rdoSingleAccountType";
            this.rdoSingleAccountType.Size = new System.Drawing.Size(180, 16);
            this.rdoSingleAccountType.TabIndex = 0;
            this.rdoSingleAccountType.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Type of account";
            this.ttmSTOH.SetUltraToolTip(this.rdoSingleAccountType, ultraToolTipInfo18);
            this.rdoSingleAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtSingleAccountNumber
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtSingleAccountNumber.Appearance = appearance25;
            this.txtSingleAccountNumber.AutoSize = false;
            this.txtSingleAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSingleAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSingleAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSingleAccountNumber.Location = new System.Drawing.Point(383, 85);
            this.txtSingleAccountNumber.MaxLength = 17;
            this.txtSingleAccountNumber.Name = "txtSingleAccountNumber";
            this.txtSingleAccountNumber.Size = new System.Drawing.Size(180, 15);
            this.txtSingleAccountNumber.TabIndex = 3;
            ultraToolTipInfo19.ToolTipText = "Bank account number";
            this.ttmSTOH.SetUltraToolTip(this.txtSingleAccountNumber, ultraToolTipInfo19);
            this.txtSingleAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoOhrefMulInd
            // 
            this.rdoOhrefMulInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoOhrefMulInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoOhrefMulInd.ItemSpacingHorizontal = 10;
            this.rdoOhrefMulInd.ItemSpacingVertical = 2;
            this.rdoOhrefMulInd.Location = new System.Drawing.Point(396, 59);
            this.rdoOhrefMulInd.Name = "rdoOhrefMulInd";
            this.rdoOhrefMulInd.Size = new System.Drawing.Size(118, 15);
            this.rdoOhrefMulInd.TabIndex = 1;
            this.rdoOhrefMulInd.Tag = "";
            ultraToolTipInfo20.ToolTipText = "Do you have Multiple Account to deposit refund amount?";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhrefMulInd, ultraToolTipInfo20);
            this.rdoOhrefMulInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhMulIatInd
            // 
            this.rdoOhMulIatInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhMulIatInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = "No";
            this.rdoOhMulIatInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem14});
            this.rdoOhMulIatInd.ItemSpacingHorizontal = 10;
            this.rdoOhMulIatInd.ItemSpacingVertical = 2;
            this.rdoOhMulIatInd.Location = new System.Drawing.Point(396, 35);
            this.rdoOhMulIatInd.Name = "rdoOhMulIatInd";
            this.rdoOhMulIatInd.Size = new System.Drawing.Size(116, 15);
            this.rdoOhMulIatInd.TabIndex = 0;
            this.rdoOhMulIatInd.Tag = "";
            this.rdoOhMulIatInd.Text = "No";
            ultraToolTipInfo21.ToolTipText = "Will the final deposit destination be for an account outside the United States?";
            this.ttmSTOH.SetUltraToolTip(this.rdoOhMulIatInd, ultraToolTipInfo21);
            this.rdoOhMulIatInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxRefWholeBox
            // 
            this.gbxRefWholeBox.Controls.Add(this.llblOverrideBankDet);
            this.gbxRefWholeBox.Controls.Add(this.lblsingleRemoveBankDet);
            this.gbxRefWholeBox.Controls.Add(this.gbxMulBankInfo);
            this.gbxRefWholeBox.Controls.Add(this.gbxSingleBankInfo);
            this.gbxRefWholeBox.Controls.Add(this.rdoOhrefMulInd);
            this.gbxRefWholeBox.Controls.Add(this.label16);
            this.gbxRefWholeBox.Controls.Add(this.rdoOhMulIatInd);
            this.gbxRefWholeBox.Controls.Add(this.label17);
            this.gbxRefWholeBox.Controls.Add(this.label18);
            this.gbxRefWholeBox.Location = new System.Drawing.Point(5, 326);
            this.gbxRefWholeBox.Name = "gbxRefWholeBox";
            this.gbxRefWholeBox.Size = new System.Drawing.Size(614, 484);
            this.gbxRefWholeBox.TabIndex = 1;
            this.gbxRefWholeBox.TabStop = false;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblOverrideBankDet.Location = new System.Drawing.Point(423, 11);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(134, 15);
            this.llblOverrideBankDet.TabIndex = 1715;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "";
            this.llblOverrideBankDet.Text = "Override Bank Details";
            // 
            // lblsingleRemoveBankDet
            // 
            this.lblsingleRemoveBankDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblsingleRemoveBankDet.Location = new System.Drawing.Point(138, 12);
            this.lblsingleRemoveBankDet.Name = "lblsingleRemoveBankDet";
            this.lblsingleRemoveBankDet.Size = new System.Drawing.Size(117, 14);
            this.lblsingleRemoveBankDet.TabIndex = 1713;
            this.lblsingleRemoveBankDet.TabStop = true;
            this.lblsingleRemoveBankDet.Tag = "RemoveBankDetails";
            this.lblsingleRemoveBankDet.Text = "Remove Bank Details";
            // 
            // gbxMulBankInfo
            // 
            this.gbxMulBankInfo.Controls.Add(this.label3);
            this.gbxMulBankInfo.Controls.Add(this.dgvOHMulBank);
            this.gbxMulBankInfo.Controls.Add(this.lblErrMsg);
            this.gbxMulBankInfo.Controls.Add(this.lblTotElrevan);
            this.gbxMulBankInfo.Location = new System.Drawing.Point(13, 220);
            this.gbxMulBankInfo.Name = "gbxMulBankInfo";
            this.gbxMulBankInfo.Size = new System.Drawing.Size(586, 176);
            this.gbxMulBankInfo.TabIndex = 3;
            this.gbxMulBankInfo.TabStop = false;
            this.gbxMulBankInfo.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 125);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(373, 15);
            this.label3.TabIndex = 555661;
            this.label3.Text = "Total allocation of refund by direct deposit........................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvOHMulBank
            // 
            this.dgvOHMulBank.AllowUserToAddRows = false;
            this.dgvOHMulBank.AllowUserToResizeColumns = false;
            this.dgvOHMulBank.AllowUserToResizeRows = false;
            this.dgvOHMulBank.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvOHMulBank.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dgvOHMulBank.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvOHMulBank.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOHMulBank.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOHMulBank.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOHMulBank.ColumnHeadersHeight = 46;
            this.dgvOHMulBank.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOHMulBank.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.routing_nbr,
            this.account_nbr,
            this.account_type,
            this.oh_elrevan_refund_dd,
            this.oh_1040_bank_infoID});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOHMulBank.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvOHMulBank.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOHMulBank.EnableHeadersVisualStyles = false;
            this.dgvOHMulBank.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dgvOHMulBank.Location = new System.Drawing.Point(3, 10);
            this.dgvOHMulBank.Name = "dgvOHMulBank";
            this.dgvOHMulBank.ReadOnly = true;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOHMulBank.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvOHMulBank.RowHeadersWidth = 50;
            this.dgvOHMulBank.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvOHMulBank.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvOHMulBank.RowTemplate.Height = 20;
            this.dgvOHMulBank.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOHMulBank.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvOHMulBank.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOHMulBank.Size = new System.Drawing.Size(485, 109);
            this.dgvOHMulBank.TabIndex = 555660;
            // 
            // routing_nbr
            // 
            dataGridViewCellStyle1.Format = "N0";
            this.routing_nbr.DefaultCellStyle = dataGridViewCellStyle1;
            this.routing_nbr.FillWeight = 80F;
            this.routing_nbr.HeaderText = "Routing Number";
            this.routing_nbr.MaxInputLength = 9;
            this.routing_nbr.Name = "routing_nbr";
            this.routing_nbr.ReadOnly = true;
            this.routing_nbr.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.routing_nbr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // account_nbr
            // 
            this.account_nbr.FillWeight = 120F;
            this.account_nbr.HeaderText = "Account Number";
            this.account_nbr.MaxInputLength = 17;
            this.account_nbr.Name = "account_nbr";
            this.account_nbr.ReadOnly = true;
            this.account_nbr.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.account_nbr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // account_type
            // 
            this.account_type.FillWeight = 90F;
            this.account_type.HeaderText = "Account Type";
            this.account_type.Name = "account_type";
            this.account_type.ReadOnly = true;
            this.account_type.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.account_type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // oh_elrevan_refund_dd
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.NullValue = null;
            this.oh_elrevan_refund_dd.DefaultCellStyle = dataGridViewCellStyle2;
            this.oh_elrevan_refund_dd.FillWeight = 90F;
            this.oh_elrevan_refund_dd.HeaderText = "Amount";
            this.oh_elrevan_refund_dd.MaxInputLength = 15;
            this.oh_elrevan_refund_dd.Name = "oh_elrevan_refund_dd";
            this.oh_elrevan_refund_dd.ReadOnly = true;
            this.oh_elrevan_refund_dd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.oh_elrevan_refund_dd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // oh_1040_bank_infoID
            // 
            this.oh_1040_bank_infoID.HeaderText = "ID";
            this.oh_1040_bank_infoID.Name = "oh_1040_bank_infoID";
            this.oh_1040_bank_infoID.ReadOnly = true;
            this.oh_1040_bank_infoID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.oh_1040_bank_infoID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.oh_1040_bank_infoID.Visible = false;
            // 
            // lblErrMsg
            // 
            this.lblErrMsg.AutoSize = true;
            this.lblErrMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblErrMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrMsg.ForeColor = System.Drawing.Color.Red;
            this.lblErrMsg.Location = new System.Drawing.Point(6, 150);
            this.lblErrMsg.Name = "lblErrMsg";
            this.lblErrMsg.Size = new System.Drawing.Size(318, 13);
            this.lblErrMsg.TabIndex = 555585;
            this.lblErrMsg.Text = "Note : Please Enter Tax Due Payment Upto Three Dividends Only";
            this.lblErrMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotElrevan
            // 
            this.lblTotElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotElrevan.Location = new System.Drawing.Point(372, 125);
            this.lblTotElrevan.Name = "lblTotElrevan";
            this.lblTotElrevan.Size = new System.Drawing.Size(115, 14);
            this.lblTotElrevan.TabIndex = 555659;
            this.lblTotElrevan.Text = "$ 0.00";
            this.lblTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbxSingleBankInfo
            // 
            this.gbxSingleBankInfo.Controls.Add(this.txtSingleAccountNumberRetype);
            this.gbxSingleBankInfo.Controls.Add(this.label1);
            this.gbxSingleBankInfo.Controls.Add(this.txtSingleRoutingNumber);
            this.gbxSingleBankInfo.Controls.Add(this.txtSingleRoutingNumberRetype);
            this.gbxSingleBankInfo.Controls.Add(this.label12);
            this.gbxSingleBankInfo.Controls.Add(this.rdoSingleAccountType);
            this.gbxSingleBankInfo.Controls.Add(this.label13);
            this.gbxSingleBankInfo.Controls.Add(this.txtSingleAccountNumber);
            this.gbxSingleBankInfo.Controls.Add(this.label14);
            this.gbxSingleBankInfo.Controls.Add(this.label15);
            this.gbxSingleBankInfo.Location = new System.Drawing.Point(13, 80);
            this.gbxSingleBankInfo.Name = "gbxSingleBankInfo";
            this.gbxSingleBankInfo.Size = new System.Drawing.Size(585, 134);
            this.gbxSingleBankInfo.TabIndex = 2;
            this.gbxSingleBankInfo.TabStop = false;
            this.gbxSingleBankInfo.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(2, 109);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(373, 15);
            this.label1.TabIndex = 1720;
            this.label1.Text = "Re-type bank account number..........................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(2, 61);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(373, 15);
            this.label12.TabIndex = 1719;
            this.label12.Text = "Re-type routing transit number...........................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(2, 12);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(373, 15);
            this.label13.TabIndex = 1718;
            this.label13.Text = "Type of account................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(2, 85);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(373, 15);
            this.label14.TabIndex = 1717;
            this.label14.Text = "Bank account number.......................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(2, 37);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(373, 15);
            this.label15.TabIndex = 1716;
            this.label15.Text = "Bank routing transit number...............................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(13, 59);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(373, 15);
            this.label16.TabIndex = 1714;
            this.label16.Text = "Do you have Multiple Account to deposit refund amount?................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(13, 35);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(373, 15);
            this.label17.TabIndex = 1711;
            this.label17.Text = "Will the final deposit destination be for an account outside the United States?";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(3, 11);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(603, 16);
            this.label18.TabIndex = 1699;
            this.label18.Text = "Banking Information";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AccountType
            // 
            this.AccountType.DefaultNewRowValue = ((object)(resources.GetObject("AccountType.DefaultNewRowValue")));
            this.AccountType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.AccountType.HeaderText = "AccountType";
            this.AccountType.ItemOrigin = new System.Drawing.Point(0, 0);
            this.AccountType.ItemSpacingHorizontal = 0;
            this.AccountType.ItemSpacingVertical = 0;
            this.AccountType.Name = "AccountType";
            this.AccountType.ReadOnly = true;
            this.AccountType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AccountType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.AccountType.TextIndentation = 0;
            valueListItem10.DataValue = "C";
            valueListItem10.DisplayText = "Checkings";
            valueListItem11.DataValue = "S";
            valueListItem11.DisplayText = "Savings";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11});
            this.AccountType.ValueList = valueList1;
            this.AccountType.Width = 136;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.label19);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 813);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(612, 143);
            this.gbxFormOverrideMsg.TabIndex = 2614;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(11, 38);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(592, 16);
            this.label19.TabIndex = 1173;
            this.label19.Text = "Total amount you Refund or owe is $0. So, you can not enter Electronic Fund Withdr" +
                "awal information";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 12);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(601, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // OLTSTOHBankInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxRefWholeBox);
            this.Controls.Add(this.gbxWholeBox);
            this.Name = "OLTSTOHBankInformation";
            this.Size = new System.Drawing.Size(622, 1000);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhIatInd)).EndInit();
            this.gbxWholeBox.ResumeLayout(false);
            this.gbxOwe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEwmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSingleAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhrefMulInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhMulIatInd)).EndInit();
            this.gbxRefWholeBox.ResumeLayout(false);
            this.gbxMulBankInfo.ResumeLayout(false);
            this.gbxMulBankInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOHMulBank)).EndInit();
            this.gbxSingleBankInfo.ResumeLayout(false);
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
