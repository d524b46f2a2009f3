/*
 * Lets the user add or edit one credit row in ms_other_credits and, for the credit whose code is
 * "25", keep a list of adoptee SSN rows in ms_adoption_credit, all through XMLConnect.XMLQuery.
 * The constructor fills the credit combo, loads the row when editing, and wires the buttons and
 * context menu. Picking a credit runs LoadCarryOver, which sets which fields are enabled and
 * shown. Save & Continue, a navigation link and a plain close all go through
 * VerifyAndSaveCustomerInfo. That method validates with ValidateInputs and then writes the row
 * with SaveData. The shared blnErrFlag and several BraneNo global flags decide whether FormClosing
 * and the Dispose override let the form close.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.MS
{
    /// <summary>
    /// Modal form for one credit row; the caller passes "Add" or "Edit" and the row's
    /// ms_other_creditsID.
    /// </summary>
    public class frmOLTSTMSOtherCreditInfo : Form
    {
        /// <summary>
        /// Compared against "Add" and "Edit"; any other value skips both the edit load and the
        /// insert in SaveData.
        /// </summary>
        string gstrAction = null; //Action String
        /// <summary>
        /// For "Add" this is replaced in SaveData by the ID read back after the insert, so the
        /// following update targets the new row.
        /// </summary>
        decimal OtherCreditID; //Other Credit ID
        /// <summary>
        /// Credit code looked up from ref_ms_credits_stms by the combo text; LoadCarryOver and
        /// SaveData both set it and keep the previous value when the lookup finds no row.
        /// </summary>
        string mstrCrdCode = null;
        /// <summary>
        /// Set by ValidateInputs, SetComboBoxError and failed saves, and read by FormClosing and
        /// Dispose to decide whether the form may close.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Set only after a successful Save &amp; Continue, so FormClosing skips its save-on-close
        /// branch.
        /// </summary>
        bool blnIsSaveClicked = false;
        bool blnIsContinueClicked = false;

        private IContainer components = null;

        private GroupBox gbxOtherCrdit;
        private Label lblCarryPriorYr;
        private Label lblReceivedYrEntity;
        private Label lblCreditThisYrEntity;
        private UltraComboEditor cboOtherCredit;
        private Label lblOtherCredit;
        private Label lblExpiredYr;
        private Label lblUsedYear;
        private Label lblDoller5;
        private JALVOTIXTxtBox txtExpiredYr;
        private Label lblDoller4;
        private JALVOTIXTxtBox txtUsedYear;
        private Label lblDoller3;
        private JALVOTIXTxtBox txtCarryPriorYr;
        private Label lblDoller2;
        private JALVOTIXTxtBox txtReceivedYrEntity;
        private Label lblDoller1;
        private JALVOTIXTxtBox txtCreditThisYrEntity;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider errproSTMS;
        private Label lblHR1;
        private Label lblSTOtherCredit;
        private Label lblChildAdopt;
        private UltraButton cmdAdoptSSNDelete;
        private UltraButton cmdAdoptSSNEdit;
        private UltraButton cmdAdoptSSNAdd;
        private ListView lvwAdoptSSN;
        private ColumnHeader SSNId;
        private ColumnHeader SSNName;

        public frmOLTSTMSOtherCreditInfo(string Action, decimal OtherCreditRecID)
        {
            // ApplyTheme must run after InitializeComponent because it recolors controls that only
            // exist once the designer code has run.
            InitializeComponent();
            ApplyTheme();

            gstrAction = Action;
            OtherCreditID = OtherCreditRecID;

            Icon = PribeNia.ShowIcon;
            this.FormClosing += new FormClosingEventHandler(frmOLTSTMSOtherCreditInfo_FormClosing);
            // Both the save button and the context menu's save entry end in this handler.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //Business: Adopt SSN
            this.cmdAdoptSSNAdd.Click += new EventHandler(cmdAdoptSSNAdd_Click);
            this.cmdAdoptSSNEdit.Click += new EventHandler(cmdAdoptSSNEdit_Click);
            this.cmdAdoptSSNDelete.Click += new EventHandler(cmdAdoptSSNDelete_Click);
            this.lvwAdoptSSN.DoubleClick += new EventHandler(lvwAdoptSSN_DoubleClick);
            //// End

            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The context menu entries are looked up by their item names, so a renamed entry in
            // the shared menu would break these lookups.
            JALVOTIXFedContextMenu cnt = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnu = cnt.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            //Set ChildAdopt Visiblity false, because the default credit is not CHILD ADOPTION
            this.lblChildAdopt.Visible = false;
            this.lvwAdoptSSN.Visible = false;
            this.cmdAdoptSSNAdd.Visible = false;
            this.cmdAdoptSSNEdit.Visible = false;
            this.cmdAdoptSSNDelete.Visible = false;

            //Load Data from DB

            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                //For Other Credit Combo box initialize
                DataTable dtb = new DataTable();
                // Names of credits already stored, used below to leave them out of the combo.
                dtb = XMLConnect.XMLQuery("select ms_credit_name from ms_other_credits");

                DataTable dtComboCredit = XMLConnect.XMLQuery("select credit from ref_ms_credits_stms distinct credit ORDERBY credit ASC where credit != 'REFORESTATION'");

                // Offers only reference credits that are not yet claimed; for example, with
                // reference credits A, B and C and a stored row for B, the combo gets A and C,
                // uppercased.
                for (int i = 0; i < dtComboCredit.Rows.Count; i++)
                {
                    // Becomes 1 when any stored name matches this reference credit exactly, case
                    // included; the inner loop keeps going after a match, which does not change
                    // the result.
                    int flag = 0;
                    if (dtb.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtb.Rows.Count; j++)
                        {
                            if (dtb.Rows[j]["ms_credit_name"].ToString() == dtComboCredit.Rows[i]["credit"].ToString())
                            {
                                flag = 1;
                            }
                        }
                    }
                    if (flag == 0)
                        cboOtherCredit.Items.Add(dtComboCredit.Rows[i]["credit"].ToString().ToUpper());
                }

                // When editing, the stored row's own credit was filtered out above, so it is added
                // back and selected, and the five amounts are copied into the text boxes.
                if (gstrAction == "Edit")
                {
                    String sqldtm;

                    sqldtm = "select ";
                    sqldtm += "ms_credit_name, ms_crd_this_yr_entity, ms_received_yr_entity, ms_carry_prior_yr,";
                    sqldtm += "ms_used_year, ms_expired_year, ms_carry_next_year";
                    sqldtm = sqldtm + " from ms_other_credits where ms_other_creditsID=" + OtherCreditID;

                    dtComboCredit = XMLConnect.XMLQuery(sqldtm);

                    if (dtComboCredit.Rows.Count > 0)
                    {
                        // Items.Add returns the new item, and its text becomes the combo text,
                        // which also raises ValueChanged and so runs LoadCarryOver.
                        cboOtherCredit.Text = (cboOtherCredit.Items.Add(dtComboCredit.Rows[0]["ms_credit_name"].ToString())).ToString();
                        txtCreditThisYrEntity.JALVOTIXText = dtComboCredit.Rows[0]["ms_crd_this_yr_entity"].ToString();
                        txtReceivedYrEntity.JALVOTIXText = dtComboCredit.Rows[0]["ms_received_yr_entity"].ToString();
                        txtCarryPriorYr.JALVOTIXText = dtComboCredit.Rows[0]["ms_carry_prior_yr"].ToString();
                        txtUsedYear.JALVOTIXText = dtComboCredit.Rows[0]["ms_used_year"].ToString();
                        txtExpiredYr.JALVOTIXText = dtComboCredit.Rows[0]["ms_expired_year"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            
            // Setting this button as CancelButton makes the Esc key run EscapeKeyPress.
            Button objEscapeBtn = cnt.GenerateEscapeButton();
            Controls.Add(objEscapeBtn);
            objEscapeBtn.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = objEscapeBtn;
        }

        /// <summary>
        /// Leaves without saving: the back flag makes FormClosing skip its save branch, and
        /// clearing blnErrFlag lets the Dispose override reach base.Dispose.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            blnErrFlag = false;
            this.Dispose();
        }

        /// <summary>
        /// Opens the adoptee SSN editor for the selected row; column 0 holds the
        /// ms_adoption_creditID that ReloadChildAdopt stores in the hidden first column.
        /// </summary>
        private void lvwAdoptSSN_DoubleClick(object sender, EventArgs e)
        {
            // Cleared before the dialog so only a value set while it was open triggers the reload,
            // and cleared again afterwards so the value does not carry over to later code.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (lvwAdoptSSN.SelectedItems.Count == 1)
            {
                frmOLTSTMSChildAdoptSSN frmChildAdopt = new frmOLTSTMSChildAdoptSSN("Edit", Convert.ToDecimal(lvwAdoptSSN.SelectedItems[0].Text));
                frmChildAdopt.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    ReloadChildAdopt();  //Load Child Adopt no
                }
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void lvwAdoptSSN_Click(object sender, EventArgs e)
        {
            if (lvwAdoptSSN.SelectedItems.Count == 1)
            {
                frmOLTSTMSChildAdoptSSN frmChildAdopt = new frmOLTSTMSChildAdoptSSN("Edit", Convert.ToDecimal(lvwAdoptSSN.SelectedItems[0].Text));
                frmChildAdopt.ShowDialog();
                ReloadChildAdopt();  //Load Child Adopt no
            }
        }

        /// <summary>
        /// On a close that was neither a successful save nor a back/escape, this sets
        /// gblnIsReturnClosing and calls Dispose. Dispose then tries to save and, if the save fails
        /// and the warning is not bypassed, leaves blnErrFlag true so the close is cancelled.
        /// </summary>
        private void frmOLTSTMSOtherCreditInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked && !BraneNo.gblnIsBackClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag)
                    e.Cancel = true;
                // The return-closing and bypass flags are reset here so later forms start from
                // false.
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }

            BraneNo.gblnIsBackClicked = false;

            // Runs on every close: if no stored credit has ms_credit_id 25, all adoptee SSN rows
            // are removed so none are left without their credit.
            DataTable dtMSOtherCredit = XMLConnect.XMLQuery("select ms_credit_id from ms_other_credits where ms_credit_id = 25");

            if (dtMSOtherCredit.Rows.Count == 0)
                XMLConnect.XMLQuery("delete from ms_adoption_credit");
        }

        #region Event Handler

        /// <summary>
        /// Closes only when validation and save both succeeded; the global flag set here tells
        /// other code that values changed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                blnIsSaveClicked = true;
                this.Close();

            }
        }

        /// <summary>
        /// Shared by the save button and by Dispose's save-on-navigation path. Any exception marks
        /// the save as failed through blnErrFlag, so callers keep the form open.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                ValidateInputs("ALL"); //Validate all the controls
                if (!blnErrFlag)
                {
                    // Region name used by JALVOTIXStoreException if the save throws.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    blnIsContinueClicked = true;
                    SaveData();
                }
            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Pass "ALL" or a single text box name. Each checked box is first reset to white with no
        /// error, then flagged when its text is empty. The combo check at the end runs whatever
        /// name is passed.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first so the flag reflects only this pass; a field that passed earlier but is
            // now empty sets it again.
            blnErrFlag = false;
            //*****************************************************************************
            if ((strCheckName == "ALL") || (strCheckName == "txtCreditThisYrEntity"))
            {
                txtCreditThisYrEntity.txtData.BackColor = System.Drawing.Color.White;
                errproSTMS.SetError(txtCreditThisYrEntity, "");
                txtCreditThisYrEntity.JALVOTIXErrorFlag = 0;

                // Only an empty string counts as an error here; the boxes start at "0" from the
                // designer.
                if (txtCreditThisYrEntity.JALVOTIXText == "")
                {
                    errproSTMS.SetError(txtCreditThisYrEntity, BraneNo.getErrorMessage("MoneyErr"));
                    txtCreditThisYrEntity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCreditThisYrEntity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //*****************************************************************************
            if ((strCheckName == "ALL") || (strCheckName == "txtReceivedYrEntity"))
            {
                txtReceivedYrEntity.txtData.BackColor = System.Drawing.Color.White;
                errproSTMS.SetError(txtReceivedYrEntity, "");
                txtReceivedYrEntity.JALVOTIXErrorFlag = 0;

                if (txtReceivedYrEntity.JALVOTIXText == "")
                {
                    errproSTMS.SetError(txtReceivedYrEntity, BraneNo.getErrorMessage("MoneyErr"));
                    txtReceivedYrEntity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtReceivedYrEntity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //*****************************************************************************
            if ((strCheckName == "ALL") || (strCheckName == "txtCarryPriorYr"))
            {
                txtCarryPriorYr.txtData.BackColor = System.Drawing.Color.White;
                errproSTMS.SetError(txtCarryPriorYr, "");
                txtCarryPriorYr.JALVOTIXErrorFlag = 0;

                if (txtCarryPriorYr.JALVOTIXText == "")
                {
                    errproSTMS.SetError(txtCarryPriorYr, BraneNo.getErrorMessage("MoneyErr"));
                    txtCarryPriorYr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCarryPriorYr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //*****************************************************************************
            if ((strCheckName == "ALL") || (strCheckName == "txtUsedYear"))
            {
                txtUsedYear.txtData.BackColor = System.Drawing.Color.White;
                errproSTMS.SetError(txtUsedYear, "");
                txtUsedYear.JALVOTIXErrorFlag = 0;

                if (txtUsedYear.JALVOTIXText == "")
                {
                    errproSTMS.SetError(txtUsedYear, BraneNo.getErrorMessage("MoneyErr"));
                    txtUsedYear.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtUsedYear.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //*****************************************************************************
            if ((strCheckName == "ALL") || (strCheckName == "txtExpiredYr"))
            {
                txtExpiredYr.txtData.BackColor = System.Drawing.Color.White;
                errproSTMS.SetError(txtExpiredYr, "");
                txtExpiredYr.JALVOTIXErrorFlag = 0;

                if (txtExpiredYr.JALVOTIXText == "")
                {
                    errproSTMS.SetError(txtExpiredYr, BraneNo.getErrorMessage("MoneyErr"));
                    txtExpiredYr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtExpiredYr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //*****************************************************************************
            if (this.cboOtherCredit.Text.ToString() == "")
            {
                SetComboBoxError(cboOtherCredit, "Please Select Credit From Your ComboBox");
            }
            else
            {
                SetComboBoxError(cboOtherCredit, "");
            }
        }

        /// <summary>
        /// Looks up the credit code, inserts a blank row when adding, then updates every column
        /// from the form. After that it clears dependent data that no longer has a matching credit.
        /// </summary>
        private void SaveData()
        {
            // The code is looked up again here rather than trusting mstrCrdCode from
            // LoadCarryOver, since the combo text may have changed since then.
            DataTable dtMSCreditCode = XMLConnect.XMLQuery("select ms_crd_code from ref_ms_credits_stms where credit='" + cboOtherCredit.Text + "'");
            if (dtMSCreditCode.Rows.Count > 0)
            {
                mstrCrdCode = dtMSCreditCode.Rows[0]["ms_crd_code"].ToString();
            }

            // Written unchanged as tot_ms_used_year, so that column is stored as '0'.
            int intAmountCalc = 0;

            //Add OtherCredit for the first time
            if (gstrAction == "Add")
            {
                // On "Add", the query result's first row carries the new ms_other_creditsID, which
                // the update below needs in its where clause.
                dtMSCreditCode = XMLConnect.XMLQuery("insert into ms_other_credits");

                if (dtMSCreditCode.Rows.Count > 0)
                {
                    OtherCreditID = Convert.ToDecimal(dtMSCreditCode.Rows[0]["ms_other_creditsID"]);
                }
            }

            //update other credit
            StringBuilder sb = new StringBuilder(50);
            sb.Append("update ms_other_credits set ");
            sb.Append(" ms_credit_name=" + "'" + cboOtherCredit.Text + "'");
            sb.Append(" ,ms_credit_id='" + mstrCrdCode + "'");
            sb.Append(" ,ms_crd_this_yr_entity='" + txtCreditThisYrEntity.JALVOTIXText + "'");
            sb.Append(" ,ms_received_yr_entity='" + txtReceivedYrEntity.JALVOTIXText + "'");

            //set default 0 for the following credits
            if ((mstrCrdCode == "2") || (mstrCrdCode == "3") || (mstrCrdCode == "4") || (mstrCrdCode == "11") || (mstrCrdCode == "12") || (mstrCrdCode == "27") || (mstrCrdCode == "50" ))//MINING EXPLORATION/AGRO-BIOENERGY/VALUE-ADDED AGRICULTURE/APPRENTICE/JOB TRAINING/TARGETED HIRING
                sb.Append(",ms_carry_prior_yr='0'");
            else
                sb.Append(",ms_carry_prior_yr='" + txtCarryPriorYr.JALVOTIXText + "'");

            sb.Append(" ,ms_used_year='" + txtUsedYear.JALVOTIXText + "'");
            sb.Append(" ,ms_expired_year='" + txtExpiredYr.JALVOTIXText + "'");
            sb.Append(" ,tot_ms_used_year='" + intAmountCalc.ToString() + "'");

            sb.Append(" where ms_other_creditsID='" + OtherCreditID + "'");

            XMLConnect.XMLQuery(sb.ToString());

            //Remove the Child Adopt SSNs when no CHILD ADOPTION credit exists
            DataTable dtMSChildAdopt = XMLConnect.XMLQuery("select ms_credit_id from ms_other_credits where ms_credit_id = 25");

            // Same clean-up as in FormClosing, done here too so the list on screen is emptied by
            // ReloadChildAdopt right away.
            if (dtMSChildAdopt.Rows.Count == 0)
            {
                XMLConnect.XMLQuery("delete from ms_adoption_credit");
                ReloadChildAdopt();
            }

            //Reset Refund in lieu of Carry over  when delete the other credit
            DataTable dtMSCREDIT = XMLConnect.XMLQuery("select ms_credit_id from ms_other_credits where ms_credit_id = 26");

            // When no stored credit has ms_credit_id 26, ms_refund_lieu_carry is set to '0' on
            // every ms_schedule_b row.
            if (dtMSCREDIT.Rows.Count == 0)
            {
                XMLConnect.XMLQuery("update ms_schedule_b set ms_refund_lieu_carry='0'");
                ReloadChildAdopt();
            }
        }

        /// <summary>
        /// An empty errorInfo clears the mark and the color; any other text colors the combo, sets
        /// blnErrFlag and moves focus there. It never clears blnErrFlag.
        /// </summary>
        private void SetComboBoxError(UltraComboEditor objComboBox, string errorInfo)
        {

            try
            {

                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objComboBox.Focus();
                }
                errproSTMS.SetError(objComboBox, errorInfo);
            }
            catch (Exception ex)
            {
                // Errors here are shown in a message box instead of being stored through
                // JALVOTIXStoreException like the save errors.
                MessageBox.Show("SetComboBoxError" + ex.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }

        /// <summary>
        /// Context-menu Add acts only while fewer than 10 adoptee rows exist, "CHILD ADOPTION" is
        /// selected and the Add button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            DataTable dtMSCredit = XMLConnect.XMLQuery("select ms_adopt_ssn from ms_adoption_credit");
            if ((dtMSCredit.Rows.Count < 10) && (cboOtherCredit.Text == "CHILD ADOPTION"))
            {
                if (this.cmdAdoptSSNAdd.Enabled)
                {
                    cmdAdoptSSNAdd_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Follows the Edit button's enabled state, so it does nothing while that button is
        /// disabled.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdAdoptSSNEdit.Enabled)
            {
                cmdAdoptSSNEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// With one listed SSN, a confirmed delete removes it without a picker. With several, the
        /// user chooses rows in frmMultiEntryDelete, which returns their IDs.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwAdoptSSN.Items.Count == 1)
            {
                talsaNorNew confirmMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                confirmMessage.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolSelectedRec = new StringCollection();
                    for (int i = 0; i < lvwAdoptSSN.Items.Count; i++)
                    {
                        // SubItems[0] is the hidden ms_adoption_creditID column, so the collection
                        // holds IDs, not SSNs.
                        strcolSelectedRec.Add(lvwAdoptSSN.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolSelectedRec);
                }
            }
            else if (lvwAdoptSSN.Items.Count > 1)
            {
                DataTable dtblEFINReff = new DataTable("PickRecForDel");
                dtblEFINReff.Columns.Add("RecDesc");
                dtblEFINReff.Columns.Add("AddiInfo");
                dtblEFINReff.Columns.Add("UniqueID");
                // The first row carries the section heading in RecDesc and leaves UniqueID empty;
                // each following row pairs the SSN with its ID.
                dtblEFINReff.Rows.Add(new Object[] { lblChildAdopt.Text, "" });

                for (int i = 0; i < lvwAdoptSSN.Items.Count; i++)
                {
                    dtblEFINReff.Rows.Add(new Object[] { lvwAdoptSSN.Items[i].SubItems[1].Text.Trim(), "", lvwAdoptSSN.Items[i].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete frmMultipleDelete = new frmMultiEntryDelete("MS", "Mississippi Child Adopt SSN ", false, dtblEFINReff);
                frmMultipleDelete.ShowDialog();
                if (frmMultipleDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultipleDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each listed ID one query at a time, then reloads the list once; an empty
        /// collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from ms_adoption_credit where ms_adoption_creditID='" + strcolRecIDtoDel[i] + "'");
                }
                ReloadChildAdopt();
            }
        }

        /// <summary>
        /// Help topics come from the focused control's Tag, or from its parent's Tag when the
        /// control has no name or no Tag. A value such as "a#b" becomes two FileName rows, "a" and
        /// "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string controlHelp = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    controlHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        controlHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (controlHelp != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (controlHelp.IndexOf('#') != -1)
                    {
                        string[] Array = controlHelp.Split('#');
                        for (int j = 0; j < Array.Length; j++)
                        {
                            dtHelp.Rows.Add(Array[j]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(controlHelp);

                    frmHelpShow JALVOTIXFrmHelp = new frmHelpShow("MS", dtHelp);
                    JALVOTIXFrmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus is moved to the button first so the save handler runs as if the button itself was
        /// clicked.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //Delegated by Child Adopt no Tree: Add ,Edit, Delete
        private void cmdAdoptSSNAdd_Click(object sender, EventArgs e)
        {
            // Same reload rule as the double-click handler: the list reloads only if the flag is
            // true once the add dialog returns.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmOLTSTMSChildAdoptSSN frmChildAdopt = new frmOLTSTMSChildAdoptSSN("Add", 0);
            frmChildAdopt.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                ReloadChildAdopt();  //Load Child Adopt no
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdAdoptSSNEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (lvwAdoptSSN.SelectedItems.Count == 1)
            {
                frmOLTSTMSChildAdoptSSN frmChildAdopt = new frmOLTSTMSChildAdoptSSN("Edit", Convert.ToDecimal(lvwAdoptSSN.SelectedItems[0].Text));
                frmChildAdopt.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    ReloadChildAdopt();  //Load Child Adopt no
                }
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Deletes the single selected row after confirmation; BraneNo.gblnWarningConfirmInd holds
        /// the dialog's answer.
        /// </summary>
        private void cmdAdoptSSNDelete_Click(object sender, EventArgs e)
        {
            if (lvwAdoptSSN.SelectedItems.Count == 1)
            {
                talsaNorNew confirmMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                confirmMessage.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from ms_adoption_credit where ms_adoption_creditID=" + lvwAdoptSSN.SelectedItems[0].Text);
                    ReloadChildAdopt();  //Load Child Adopt no
                }
            }
        }

        //Load Child Adopt no
        private void ReloadChildAdopt()
        {
            //Initial Tree Nodes
            this.lvwAdoptSSN.Items.Clear();

            //Load Data from DB
            string strCreditID = "select ms_adoption_creditID,ms_adopt_ssn from ms_adoption_credit";
            DataTable dtMSAdopSSN = XMLConnect.XMLQuery(strCreditID);

            for (int i = 0; i < dtMSAdopSSN.Rows.Count; i++)
            {
                string[] value = { dtMSAdopSSN.Rows[i]["ms_adoption_creditID"].ToString(), dtMSAdopSSN.Rows[i]["ms_adopt_ssn"].ToString() };
                this.lvwAdoptSSN.Items.Add(new ListViewItem(value));
            }

            //Add 10 Child Adopt SSN limited
            DataTable dtMSNum = XMLConnect.XMLQuery("select ms_adopt_ssn from ms_adoption_credit");

            if (dtMSNum.Rows.Count < 10)
                this.cmdAdoptSSNAdd.Enabled = true;
            else
                this.cmdAdoptSSNAdd.Enabled = false;
            //End
        }

        /// <summary>
        /// Only non-default themes change these colors; with "DEFAULT" the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdAdoptSSNDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdAdoptSSNEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdAdoptSSNAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lvwAdoptSSN.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSTOtherCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region Form Click Event

        /// <summary>
        /// Wired in InitializeComponent, so it also fires when the constructor sets the combo text
        /// for an edit.
        /// </summary>
        private void cboOtherCredit_ValueChanged(object sender, EventArgs e)
        {
            LoadCarryOver();
        }

        #endregion

        /// <summary>
        /// Runs on every credit change: it reloads the adoptee list, looks up the code and enables
        /// or disables the carryover input. It shows the adoptee section only for code "25" and
        /// then applies the 10-row limit to Add.
        /// </summary>
        private void LoadCarryOver()
        {
            ReloadChildAdopt();  //Load Child Adopt no

            DataTable dtMSCreditCode = XMLConnect.XMLQuery("select ms_crd_code from ref_ms_credits_stms where credit='" + cboOtherCredit.Text + "'");
            if (dtMSCreditCode.Rows.Count > 0)
            {
                mstrCrdCode = dtMSCreditCode.Rows[0]["ms_crd_code"].ToString();
            }

            //set default 0 for the following credits
            if ((mstrCrdCode == "2") || (mstrCrdCode == "3") || (mstrCrdCode == "4") || (mstrCrdCode == "11") || (mstrCrdCode == "12") || (mstrCrdCode == "27") || (mstrCrdCode == "50"))//MINING EXPLORATION/AGRO-BIOENERGY/VALUE-ADDED AGRICULTURE/APPRENTICE/JOB TRAINING/TARGETED HIRING
            {
                lblCarryPriorYr.Enabled = false;
                lblDoller3.Enabled = false;
                txtCarryPriorYr.Enabled = false;
            }
            else
            {
                lblCarryPriorYr.Enabled = true;
                lblDoller3.Enabled = true;
                txtCarryPriorYr.Enabled = true;
            }

            //Show the Child Adopt SSN field
            if (mstrCrdCode == "25")
            {
                lblChildAdopt.Visible = true;
                lvwAdoptSSN.Visible = true;
                cmdAdoptSSNAdd.Visible = true;
                cmdAdoptSSNEdit.Visible = true;
                cmdAdoptSSNDelete.Visible = true;
            }
            else
            {
                lblChildAdopt.Visible = false;
                lvwAdoptSSN.Visible = false;
                cmdAdoptSSNAdd.Visible = false;
                cmdAdoptSSNEdit.Visible = false;
                cmdAdoptSSNDelete.Visible = false;
            }

            //Add 10 Child Adopt SSN limited
            DataTable dtMSNum = XMLConnect.XMLQuery("select ms_adopt_ssn from ms_adoption_credit");

            if (dtMSNum.Rows.Count < 10)
                this.cmdAdoptSSNAdd.Enabled = true;
            else
                this.cmdAdoptSSNAdd.Enabled = false;
            //End
        }

        /// <summary>
        /// The save-on-close path through Dispose: a navigation link or a return close first tries
        /// to save. If that fails during a return close, a warning is shown and blnErrFlag is
        /// cleared only when the user bypasses it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //Save when leaving through a navigation link or when the return closes
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
            }

            if (BraneNo.gblnIsReturnClosing)
            {
                if (blnErrFlag)
                {
                    talsaNorNew warnMessage = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnMessage.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // The result is published globally so other screens can see whether this form was left
            // with input errors.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // base.Dispose and components.Dispose run only when no error remains, so a failed save
            // leaves the form and its controls undisposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer layout. Each amount box is a Money-type JALVOTIXTxtBox that starts at "0" and
        /// allows up to 11 characters, and the first list column has zero width so the row ID is
        /// kept but not shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.gbxOtherCrdit = new System.Windows.Forms.GroupBox();
            this.lblChildAdopt = new System.Windows.Forms.Label();
            this.cmdAdoptSSNDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdoptSSNEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdoptSSNAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwAdoptSSN = new System.Windows.Forms.ListView();
            this.SSNId = new System.Windows.Forms.ColumnHeader();
            this.SSNName = new System.Windows.Forms.ColumnHeader();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTOtherCredit = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtExpiredYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtUsedYear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtCarryPriorYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtReceivedYrEntity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtCreditThisYrEntity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblExpiredYr = new System.Windows.Forms.Label();
            this.lblUsedYear = new System.Windows.Forms.Label();
            this.lblCarryPriorYr = new System.Windows.Forms.Label();
            this.lblReceivedYrEntity = new System.Windows.Forms.Label();
            this.lblCreditThisYrEntity = new System.Windows.Forms.Label();
            this.cboOtherCredit = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOtherCredit = new System.Windows.Forms.Label();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOtherCrdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOtherCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxOtherCrdit
            // 
            this.gbxOtherCrdit.Controls.Add(this.lblChildAdopt);
            this.gbxOtherCrdit.Controls.Add(this.cmdAdoptSSNDelete);
            this.gbxOtherCrdit.Controls.Add(this.cmdAdoptSSNEdit);
            this.gbxOtherCrdit.Controls.Add(this.cmdAdoptSSNAdd);
            this.gbxOtherCrdit.Controls.Add(this.lvwAdoptSSN);
            this.gbxOtherCrdit.Controls.Add(this.lblHR1);
            this.gbxOtherCrdit.Controls.Add(this.lblSTOtherCredit);
            this.gbxOtherCrdit.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxOtherCrdit.Controls.Add(this.lblDoller5);
            this.gbxOtherCrdit.Controls.Add(this.txtExpiredYr);
            this.gbxOtherCrdit.Controls.Add(this.lblDoller4);
            this.gbxOtherCrdit.Controls.Add(this.txtUsedYear);
            this.gbxOtherCrdit.Controls.Add(this.lblDoller3);
            this.gbxOtherCrdit.Controls.Add(this.txtCarryPriorYr);
            this.gbxOtherCrdit.Controls.Add(this.lblDoller2);
            this.gbxOtherCrdit.Controls.Add(this.txtReceivedYrEntity);
            this.gbxOtherCrdit.Controls.Add(this.lblDoller1);
            this.gbxOtherCrdit.Controls.Add(this.txtCreditThisYrEntity);
            this.gbxOtherCrdit.Controls.Add(this.lblExpiredYr);
            this.gbxOtherCrdit.Controls.Add(this.lblUsedYear);
            this.gbxOtherCrdit.Controls.Add(this.lblCarryPriorYr);
            this.gbxOtherCrdit.Controls.Add(this.lblReceivedYrEntity);
            this.gbxOtherCrdit.Controls.Add(this.lblCreditThisYrEntity);
            this.gbxOtherCrdit.Controls.Add(this.cboOtherCredit);
            this.gbxOtherCrdit.Controls.Add(this.lblOtherCredit);
            this.gbxOtherCrdit.ForeColor = System.Drawing.Color.Black;
            this.gbxOtherCrdit.Location = new System.Drawing.Point(3, -3);
            this.gbxOtherCrdit.Name = "gbxOtherCrdit";
            this.gbxOtherCrdit.Size = new System.Drawing.Size(634, 520);
            this.gbxOtherCrdit.TabIndex = 253;
            this.gbxOtherCrdit.TabStop = false;
            // 
            // lblChildAdopt
            // 
            this.lblChildAdopt.BackColor = System.Drawing.Color.LightGray;
            this.lblChildAdopt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblChildAdopt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblChildAdopt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildAdopt.Location = new System.Drawing.Point(160, 266);
            this.lblChildAdopt.Name = "lblChildAdopt";
            this.lblChildAdopt.Size = new System.Drawing.Size(158, 22);
            this.lblChildAdopt.TabIndex = 361;
            this.lblChildAdopt.Text = "Child Adoptee SSN";
            this.lblChildAdopt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdAdoptSSNDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdAdoptSSNDelete.Appearance = appearance1;
            this.cmdAdoptSSNDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdoptSSNDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdoptSSNDelete.Location = new System.Drawing.Point(353, 382);
            this.cmdAdoptSSNDelete.Name = "cmdAdoptSSNDelete";
            this.cmdAdoptSSNDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdAdoptSSNDelete.TabIndex = 25;
            this.cmdAdoptSSNDelete.Text = "Delete";
            this.cmdAdoptSSNDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAdoptSSNEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdAdoptSSNEdit.Appearance = appearance2;
            this.cmdAdoptSSNEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdoptSSNEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdoptSSNEdit.Location = new System.Drawing.Point(353, 326);
            this.cmdAdoptSSNEdit.Name = "cmdAdoptSSNEdit";
            this.cmdAdoptSSNEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdAdoptSSNEdit.TabIndex = 20;
            this.cmdAdoptSSNEdit.Text = "Edit";
            this.cmdAdoptSSNEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAdoptSSNAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdAdoptSSNAdd.Appearance = appearance3;
            this.cmdAdoptSSNAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdoptSSNAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdoptSSNAdd.Location = new System.Drawing.Point(353, 266);
            this.cmdAdoptSSNAdd.Name = "cmdAdoptSSNAdd";
            this.cmdAdoptSSNAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdoptSSNAdd.TabIndex = 15;
            this.cmdAdoptSSNAdd.Text = "Add";
            this.cmdAdoptSSNAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwAdoptSSN
            // 
            this.lvwAdoptSSN.BackColor = System.Drawing.Color.White;
            this.lvwAdoptSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwAdoptSSN.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SSNId,
            this.SSNName});
            this.lvwAdoptSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwAdoptSSN.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwAdoptSSN.FullRowSelect = true;
            this.lvwAdoptSSN.GridLines = true;
            this.lvwAdoptSSN.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwAdoptSSN.Location = new System.Drawing.Point(160, 287);
            this.lvwAdoptSSN.MultiSelect = false;
            this.lvwAdoptSSN.Name = "lvwAdoptSSN";
            this.lvwAdoptSSN.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwAdoptSSN.Size = new System.Drawing.Size(158, 118);
            this.lvwAdoptSSN.TabIndex = 10;
            this.lvwAdoptSSN.UseCompatibleStateImageBehavior = false;
            this.lvwAdoptSSN.View = System.Windows.Forms.View.Details;
            // 
            // SSNId
            // 
            this.SSNId.Text = "Credit";
            this.SSNId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SSNId.Width = 0;
            // 
            // SSNName
            // 
            this.SSNName.Width = 158;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 35);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(615, 1);
            this.lblHR1.TabIndex = 356;
            // 
            // lblSTOtherCredit
            // 
            this.lblSTOtherCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTOtherCredit.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSTOtherCredit.Location = new System.Drawing.Point(5, 15);
            this.lblSTOtherCredit.Name = "lblSTOtherCredit";
            this.lblSTOtherCredit.Size = new System.Drawing.Size(212, 14);
            this.lblSTOtherCredit.TabIndex = 355;
            this.lblSTOtherCredit.Text = "Other Credits";
            this.lblSTOtherCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(447, 472);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 30;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(337, 208);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 352;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExpiredYr
            // 
            this.txtExpiredYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpiredYr.Location = new System.Drawing.Point(351, 206);
            this.txtExpiredYr.Name = "txtExpiredYr";
            this.txtExpiredYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExpiredYr.JALVOTIXErrorFlag = 0;
            this.txtExpiredYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtExpiredYr.JALVOTIXMaxlength = 11;
            this.txtExpiredYr.JALVOTIXReadOnly = false;
            this.txtExpiredYr.JALVOTIXShowAsLabel = false;
            this.txtExpiredYr.JALVOTIXText = "0";
            this.txtExpiredYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExpiredYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtExpiredYr.JALVOTIXUpperCase = true;
            this.txtExpiredYr.Size = new System.Drawing.Size(125, 19);
            this.txtExpiredYr.TabIndex = 5;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(337, 177);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 350;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsedYear
            // 
            this.txtUsedYear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUsedYear.Location = new System.Drawing.Point(351, 175);
            this.txtUsedYear.Name = "txtUsedYear";
            this.txtUsedYear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUsedYear.JALVOTIXErrorFlag = 0;
            this.txtUsedYear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtUsedYear.JALVOTIXMaxlength = 11;
            this.txtUsedYear.JALVOTIXReadOnly = false;
            this.txtUsedYear.JALVOTIXShowAsLabel = false;
            this.txtUsedYear.JALVOTIXText = "0";
            this.txtUsedYear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUsedYear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtUsedYear.JALVOTIXUpperCase = true;
            this.txtUsedYear.Size = new System.Drawing.Size(125, 19);
            this.txtUsedYear.TabIndex = 4;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(337, 148);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 348;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCarryPriorYr
            // 
            this.txtCarryPriorYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCarryPriorYr.Location = new System.Drawing.Point(351, 146);
            this.txtCarryPriorYr.Name = "txtCarryPriorYr";
            this.txtCarryPriorYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCarryPriorYr.JALVOTIXErrorFlag = 0;
            this.txtCarryPriorYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCarryPriorYr.JALVOTIXMaxlength = 11;
            this.txtCarryPriorYr.JALVOTIXReadOnly = false;
            this.txtCarryPriorYr.JALVOTIXShowAsLabel = false;
            this.txtCarryPriorYr.JALVOTIXText = "0";
            this.txtCarryPriorYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCarryPriorYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtCarryPriorYr.JALVOTIXUpperCase = true;
            this.txtCarryPriorYr.Size = new System.Drawing.Size(125, 19);
            this.txtCarryPriorYr.TabIndex = 3;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(337, 112);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 346;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReceivedYrEntity
            // 
            this.txtReceivedYrEntity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceivedYrEntity.Location = new System.Drawing.Point(351, 112);
            this.txtReceivedYrEntity.Name = "txtReceivedYrEntity";
            this.txtReceivedYrEntity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReceivedYrEntity.JALVOTIXErrorFlag = 0;
            this.txtReceivedYrEntity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtReceivedYrEntity.JALVOTIXMaxlength = 11;
            this.txtReceivedYrEntity.JALVOTIXReadOnly = false;
            this.txtReceivedYrEntity.JALVOTIXShowAsLabel = false;
            this.txtReceivedYrEntity.JALVOTIXText = "0";
            this.txtReceivedYrEntity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReceivedYrEntity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtReceivedYrEntity.JALVOTIXUpperCase = true;
            this.txtReceivedYrEntity.Size = new System.Drawing.Size(125, 19);
            this.txtReceivedYrEntity.TabIndex = 2;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(337, 80);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 344;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCreditThisYrEntity
            // 
            this.txtCreditThisYrEntity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCreditThisYrEntity.Location = new System.Drawing.Point(351, 78);
            this.txtCreditThisYrEntity.Name = "txtCreditThisYrEntity";
            this.txtCreditThisYrEntity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCreditThisYrEntity.JALVOTIXErrorFlag = 0;
            this.txtCreditThisYrEntity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCreditThisYrEntity.JALVOTIXMaxlength = 11;
            this.txtCreditThisYrEntity.JALVOTIXReadOnly = false;
            this.txtCreditThisYrEntity.JALVOTIXShowAsLabel = false;
            this.txtCreditThisYrEntity.JALVOTIXText = "0";
            this.txtCreditThisYrEntity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCreditThisYrEntity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtCreditThisYrEntity.JALVOTIXUpperCase = true;
            this.txtCreditThisYrEntity.Size = new System.Drawing.Size(125, 19);
            this.txtCreditThisYrEntity.TabIndex = 1;
            // 
            // lblExpiredYr
            // 
            this.lblExpiredYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExpiredYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExpiredYr.Location = new System.Drawing.Point(15, 208);
            this.lblExpiredYr.Name = "lblExpiredYr";
            this.lblExpiredYr.Size = new System.Drawing.Size(313, 14);
            this.lblExpiredYr.TabIndex = 198;
            this.lblExpiredYr.Text = "Enter Amount Expired This Year";
            this.lblExpiredYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsedYear
            // 
            this.lblUsedYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUsedYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsedYear.Location = new System.Drawing.Point(15, 177);
            this.lblUsedYear.Name = "lblUsedYear";
            this.lblUsedYear.Size = new System.Drawing.Size(313, 14);
            this.lblUsedYear.TabIndex = 197;
            this.lblUsedYear.Text = "Enter Amount Used This Year";
            this.lblUsedYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCarryPriorYr
            // 
            this.lblCarryPriorYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCarryPriorYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarryPriorYr.Location = new System.Drawing.Point(15, 148);
            this.lblCarryPriorYr.Name = "lblCarryPriorYr";
            this.lblCarryPriorYr.Size = new System.Drawing.Size(313, 14);
            this.lblCarryPriorYr.TabIndex = 196;
            this.lblCarryPriorYr.Text = "Enter Carryover Amount From Prior Year";
            this.lblCarryPriorYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReceivedYrEntity
            // 
            this.lblReceivedYrEntity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReceivedYrEntity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReceivedYrEntity.Location = new System.Drawing.Point(15, 108);
            this.lblReceivedYrEntity.Name = "lblReceivedYrEntity";
            this.lblReceivedYrEntity.Size = new System.Drawing.Size(313, 28);
            this.lblReceivedYrEntity.TabIndex = 195;
            this.lblReceivedYrEntity.Text = "Enter Amount Received from a Pass-Through Entity This Year";
            this.lblReceivedYrEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditThisYrEntity
            // 
            this.lblCreditThisYrEntity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCreditThisYrEntity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditThisYrEntity.Location = new System.Drawing.Point(15, 80);
            this.lblCreditThisYrEntity.Name = "lblCreditThisYrEntity";
            this.lblCreditThisYrEntity.Size = new System.Drawing.Size(313, 14);
            this.lblCreditThisYrEntity.TabIndex = 194;
            this.lblCreditThisYrEntity.Text = "Enter Amount Earned This Year by Taxpayer";
            this.lblCreditThisYrEntity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOtherCredit
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOtherCredit.Appearance = appearance5;
            this.cboOtherCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOtherCredit.ButtonAppearance = appearance6;
            this.cboOtherCredit.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOtherCredit.Location = new System.Drawing.Point(351, 48);
            this.cboOtherCredit.Name = "cboOtherCredit";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOtherCredit.NullTextAppearance = appearance7;
            this.cboOtherCredit.Size = new System.Drawing.Size(261, 19);
            this.cboOtherCredit.TabIndex = 0;
            this.cboOtherCredit.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOtherCredit.ValueChanged += new System.EventHandler(this.cboOtherCredit_ValueChanged);
            // 
            // lblOtherCredit
            // 
            this.lblOtherCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCredit.Location = new System.Drawing.Point(15, 50);
            this.lblOtherCredit.Name = "lblOtherCredit";
            this.lblOtherCredit.Size = new System.Drawing.Size(313, 14);
            this.lblOtherCredit.TabIndex = 192;
            this.lblOtherCredit.Text = "Select The Credit You Want to Claim:";
            this.lblOtherCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // frmOLTSTMSOtherCreditInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(639, 520);
            this.Controls.Add(this.gbxOtherCrdit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSTMSOtherCreditInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FORM OTHER CREDIT";
            this.TopMost = true;
            this.gbxOtherCrdit.ResumeLayout(false);
            this.gbxOtherCrdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOtherCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
