/*
 * Edits one page of a nonresident-decedent domicile affidavit. The page has six Yes/No option
 * sets, each paired with a description box, plus a free-text box and a read-only grid of property
 * rows whose gross values are totalled beneath it. All data goes through XMLFormConnect.XMLQuery
 * as SQL text: page fields live in ma_est_selnono, and grid rows live in ma_est_selnono_prop,
 * which are added and edited in a modal frmMA706SELNONOEntry dialog. The constructor builds the
 * screen, then LoadStoredValues clears the inputs, refills the grid and copies the first stored
 * row into the controls. Saving validates, writes one UPDATE, signals the host through
 * CalculateRefundMeter and reloads. Any caught exception shows a draveLia dialog and disposes the
 * control, and disposal writes the store to file.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Media;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.RenbeVan;

#endregion

namespace NorsaVo.ZentaNex.GARRANIX
{
    /// <summary>
    /// UserControl that reaches seven Parent levels up in CalculateRefundMeter and showHelpOnIndex,
    /// so it only works once placed at least that deep in a host.
    /// </summary>
    public class GARRANIXFormSELNONOPg3 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Heading label; ComboMouseWheel also moves focus here to take it off a combo.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproMANRAPg3;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMANRAPg3;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txtMaSelnonoDcndtBankDesc;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtMaSelnonoDcndtLicenseDesc;
        private System.Windows.Forms.Label lblMaSelnonoDcndtLicenseInd;
        private System.Windows.Forms.TextBox txtMaSelnonoDcndtAutoDesc;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txtMaSelnonoDcndtResDesc;
        private System.Windows.Forms.TextBox txtMaSelnonoDcndtMedicalDesc;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaSelnonoDcndtBankInd;
        private System.Windows.Forms.Label lblMaSelnonoDcndtBankInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtMaSelnonoDcndtJuryDesc;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblMaSelnonoDcndtOthDesc;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtMaSelnonoDcndtOthDesc;
        private System.Windows.Forms.Label lblMaSelnonoDcndtBankDesc;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaSelnonoDcndtLicenseInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaSelnonoDcndtAutoInd;
        private System.Windows.Forms.Label lblMaSelnonoDcndtAutoInd;
        private System.Windows.Forms.Label lblMaSelnonoDcndtMedicalDesc;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaSelnonoDcndtMedicalInd;
        private System.Windows.Forms.Label lblMaSelnonoDcndtMedicalInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaSelnonoDcndtResInd;
        private System.Windows.Forms.Label lblMaSelnonoDcndtResInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaSelnonoDcndtJuryInd;
        private System.Windows.Forms.Label lblMaSelnonoDcndtJuryDesc;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// Read-only, single-select grid of property rows. ReloadMA706MNRA refills it from scratch
        /// after every change, and the constructor places the Add, Edit and Delete buttons beside
        /// it.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvMANRA;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblTotBusInc;
        private System.Windows.Forms.Label lblTotalDesc;
        /// <summary>
        /// Shows a running 1-based counter under the S.No header, not the stored key; the key lives
        /// in the hidden ma_est_selnono_propID column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ma_est_selnono_prop_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn ma_selnono_item_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn ma_selnono_sch_lineno;
        /// <summary>
        /// Gross value column; ReloadMA706MNRA narrows it from 137 to 122 pixels when more than
        /// three rows are loaded.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ma_selnono_gros_val;
        /// <summary>
        /// Hidden key column read by the edit and delete handlers through
        /// SelectedRows[0].Cells["ma_est_selnono_propID"].
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ma_est_selnono_propID;

        /// <summary>
        /// Set by ValidateInputs and by a failed UPDATE. While true, save and the link and override
        /// handlers stop before their follow-up steps.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, the Leave-verify handlers skip ValidateInputs. ClearInputScreen sets it true
        /// and the constructor sets it false as its final step.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by each catch block before the control disposes itself; cmdSave_Click reloads only
        /// while it is false.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether a combo drop-down is open. ComboAfterDropDown and ComboAfterCloseUp set
        /// and clear it, and ComboMouseWheel reads it.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Shared scratch for query text. LoadStoredValues and ReloadMA706MNRA each overwrite it,
        /// so after a call it holds whichever query was built last.
        /// </summary>
        private string strSqlQuery = "";
        private string strQueryClause = "";
        /// <summary>
        /// Result of the last SELECT, also overwritten by both load methods. LoadStoredValues
        /// therefore reads row 0 only after ReloadMA706MNRA has finished with it.
        /// </summary>
        private DataTable dtResData = new DataTable();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters here. InitializeComponent must create the controls before ApplyTheme
        /// recolours them and before the buttons are measured against gbxInputs and dgvMANRA.
        /// Stored values are loaded only after the buttons exist.
        /// </summary>
        public GARRANIXFormSELNONOPg3()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();
            // Stored in a shared BraneNo field that every error dialog in this control receives as
            // the control name.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu MenusObj = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextJALVOTIX = MenusObj.GenerateContextMenu();
            this.ContextMenuStrip = contextJALVOTIX;

            // Menu items are looked up by name. If GenerateContextMenu lacks one of these names,
            // the indexer yields null and subscribing throws NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            UltraButton cmdSave;
            cmdSave = MenusObj.GenerateSaveButton();
            // Places Save in the bottom-right of gbxInputs with a 15-pixel margin. With the
            // designer's 615 x 948 group box and, say, an 80 x 25 button, it lands at (520, 908).
            cmdSave.Location = new System.Drawing.Point((gbxInputs.Width - cmdSave.Width) - 15, (gbxInputs.Height - cmdSave.Height) - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // Tab order follows the grid (TabIndex 135): Add 136, Edit 137, Delete 138, Save 139.
            cmdSave.TabIndex = dgvMANRA.TabIndex + 4;
            this.gbxInputs.Controls.Add(cmdSave);

            UltraButton cmdAdd= new UltraButton();
            cmdAdd = MenusObj.GenerateAddButton();
            cmdAdd.Click += new System.EventHandler(cmdMANRASummaryAdd_Click);
            // JALVOTIXAddButton_ContextMenu later finds this button by this exact name in
            // gbxInputs.Controls.
            cmdAdd.Name = "cmdMANRASummaryAdd";
            cmdAdd.TabIndex = dgvMANRA.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdAdd);
            
            UltraButton cmdEdit = new UltraButton();
            cmdEdit = MenusObj.GenerateEditButton();
            cmdEdit.Click += new System.EventHandler(cmdMANRASummaryEdit_Click);
            cmdEdit.Name = "cmdMANRASummaryEdit";
            cmdEdit.TabIndex = dgvMANRA.TabIndex + 2;
            this.gbxInputs.Controls.Add(cmdEdit);
            
            UltraButton cmdDelete = new UltraButton();
            cmdDelete = MenusObj.GenerateDeleteButton();
            cmdDelete.Click += new System.EventHandler(cmdMANRASummaryDelete_Click);
            cmdDelete.Name = "cmdMANRASummaryDelete";
            cmdDelete.TabIndex = dgvMANRA.TabIndex + 3;
            this.gbxInputs.Controls.Add(cmdDelete);

            // Stacks Add, Edit and Delete to the right of the grid with equal gaps: the grid
            // height minus the three button heights is split four ways, above, between and below.
            // With the grid at (34, 763) sized 475 x 84 and buttons 20 high, x = 34 + 475 + 10 =
            // 519 and gap = (84 - 60) / 4 = 6. The tops then fall at 769, 795 and 821. Integer
            // division drops any remainder.
            int DisplayLocX = dgvMANRA.Location.X + dgvMANRA.Width + 10;
            int DisplayLocY = (dgvMANRA.Height - cmdAdd.Height - cmdEdit.Height - cmdDelete.Height);
            int DisplayGap = DisplayLocY/ 4;
            DisplayLocY = dgvMANRA.Location.Y;
            DisplayLocY += DisplayGap;
            cmdAdd.Location = new System.Drawing.Point(DisplayLocX, DisplayLocY);
            DisplayLocY = DisplayLocY + cmdAdd.Height + DisplayGap;
            cmdEdit.Location = new System.Drawing.Point(DisplayLocX, DisplayLocY);
            DisplayLocY = DisplayLocY + cmdEdit.Height + DisplayGap;
            cmdDelete.Location = new System.Drawing.Point(DisplayLocX, DisplayLocY);

            IntializeControls();

            // Runs inside the constructor, so a query failure disposes the control before the
            // constructor returns.
            LoadStoredValues();

            // Each description box gets the same three handlers: highlight on enter with a help
            // lookup, un-highlight and field validation on leave, and Up/Down remapping on key
            // down.
            txtMaSelnonoDcndtBankDesc.Enter += new EventHandler(AfterWinTextBoxEnter);
            txtMaSelnonoDcndtBankDesc.Leave += new EventHandler(AfterWinTextBoxLeaveVerify);
            txtMaSelnonoDcndtBankDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtMaSelnonoDcndtLicenseDesc.Enter += new EventHandler(AfterWinTextBoxEnter);
            txtMaSelnonoDcndtLicenseDesc.Leave += new EventHandler(AfterWinTextBoxLeaveVerify);
            txtMaSelnonoDcndtLicenseDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtMaSelnonoDcndtAutoDesc.Enter+= new EventHandler(AfterWinTextBoxEnter);
            txtMaSelnonoDcndtAutoDesc.Leave += new EventHandler(AfterWinTextBoxLeaveVerify);
            txtMaSelnonoDcndtAutoDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtMaSelnonoDcndtMedicalDesc.Enter+= new EventHandler(AfterWinTextBoxEnter);
            txtMaSelnonoDcndtMedicalDesc.Leave += new EventHandler(AfterWinTextBoxLeaveVerify);
            txtMaSelnonoDcndtMedicalDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            
            txtMaSelnonoDcndtResDesc.Enter+= new EventHandler(AfterWinTextBoxEnter);
            txtMaSelnonoDcndtResDesc.Leave += new EventHandler(AfterWinTextBoxLeaveVerify);
            txtMaSelnonoDcndtResDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
          
            txtMaSelnonoDcndtJuryDesc.Enter+= new EventHandler(AfterWinTextBoxEnter);
            txtMaSelnonoDcndtJuryDesc.Leave += new EventHandler(AfterWinTextBoxLeaveVerify);
            txtMaSelnonoDcndtJuryDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
          
            txtMaSelnonoDcndtOthDesc.Enter+= new EventHandler(AfterWinTextBoxEnter);
            txtMaSelnonoDcndtOthDesc.Leave += new EventHandler(AfterWinTextBoxLeaveVerify);
            txtMaSelnonoDcndtOthDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Any disposal, including the self-dispose in error paths and link navigation, flushes
            // the in-memory store to file.
            this.Disposed += new EventHandler(GARRANIX8826_Disposed);
            dgvMANRA.CellDoubleClick += new DataGridViewCellEventHandler(dgvMANRA_CellDoubleClick);
            // LoadStoredValues left validation blocked through ClearInputScreen; this re-enables
            // the Leave-verify checks for user edits.
            mblnIsBlockValidation = false;
        }

        private void dgvMANRA_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click behaves like the Edit button, which acts only when exactly one row is
            // selected.
            cmdMANRASummaryEdit_Click(sender, e);
        }

        private void IntializeControls()
        {
        
        }

        private void ClearInputScreen()
        {
            // Resets every option set to index 1, the No item whose DataValue is "0", and empties
            // all seven text boxes. The free-text box has no option set.
            rdoMaSelnonoDcndtBankInd.CheckedIndex = 1;
            txtMaSelnonoDcndtBankDesc.Text = "";
            rdoMaSelnonoDcndtLicenseInd.CheckedIndex = 1;
            txtMaSelnonoDcndtLicenseDesc.Text = "";
            rdoMaSelnonoDcndtAutoInd.CheckedIndex = 1;
            txtMaSelnonoDcndtAutoDesc.Text = "";
            rdoMaSelnonoDcndtMedicalInd.CheckedIndex = 1;
            txtMaSelnonoDcndtMedicalDesc.Text = "";
            rdoMaSelnonoDcndtResInd.CheckedIndex = 1;
            txtMaSelnonoDcndtResDesc.Text = "";
            rdoMaSelnonoDcndtJuryInd.CheckedIndex = 1;
            txtMaSelnonoDcndtJuryDesc.Text = "";
            txtMaSelnonoDcndtOthDesc.Text = "";
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and blocks leave-time validation until something sets
            // mblnIsBlockValidation back to false.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        private void LoadStoredValues()
        {
            // Clearing first means that when ma_est_selnono has no rows, the controls keep the
            // cleared defaults instead of values from an earlier load.
            ClearInputScreen();
            ReloadMA706MNRA();
            // Set after ReloadMA706MNRA because that method overwrites gstrRegionName with its own
            // tag; the error dialog reports whichever tag is current.
            BraneNo.gstrRegionName= "JALVOTIXRetMANRAPg3";
            try
            {

                // The SELECT has no WHERE clause and only row 0 is read, so the page treats the
                // table as holding a single record.
                strSqlQuery = "select ma_selnono_decd_bank_ind,ma_selnono_decd_bank_desc,ma_selnono_decd_lic_ind,ma_selnono_decd_lic_desc";
                strSqlQuery += ",ma_selnono_decd_auto_ind,ma_selnono_decd_auto_desc,ma_selnono_decd_medi_ind,ma_selnono_decd_medi_desc";
                strSqlQuery += ",ma_selnono_decd_res_ind,ma_selnono_decd_res_desc,ma_selnono_decd_jury_ind,ma_selnono_decd_jury_desc";
                strSqlQuery += ",ma_selnono_decd_oth_desc from ma_est_selnono";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // An empty indicator column leaves the option set at the cleared No; a value
                    // such as "1" selects the item whose DataValue matches. Description columns
                    // are copied even when empty, and a DBNull column gives "" through ToString.
                    if (dtResData.Rows[0]["ma_selnono_decd_bank_ind"].ToString() != "") rdoMaSelnonoDcndtBankInd.Value = dtResData.Rows[0]["ma_selnono_decd_bank_ind"].ToString();
                    txtMaSelnonoDcndtBankDesc.Text = dtResData.Rows[0]["ma_selnono_decd_bank_desc"].ToString();
                    if (dtResData.Rows[0]["ma_selnono_decd_lic_ind"].ToString() != "") rdoMaSelnonoDcndtLicenseInd.Value = dtResData.Rows[0]["ma_selnono_decd_lic_ind"].ToString();
                    txtMaSelnonoDcndtLicenseDesc.Text = dtResData.Rows[0]["ma_selnono_decd_lic_desc"].ToString();
                    if (dtResData.Rows[0]["ma_selnono_decd_auto_ind"].ToString() != "") rdoMaSelnonoDcndtAutoInd.Value = dtResData.Rows[0]["ma_selnono_decd_auto_ind"].ToString();
                    txtMaSelnonoDcndtAutoDesc.Text = dtResData.Rows[0]["ma_selnono_decd_auto_desc"].ToString();
                    if (dtResData.Rows[0]["ma_selnono_decd_medi_ind"].ToString() != "") rdoMaSelnonoDcndtMedicalInd.Value = dtResData.Rows[0]["ma_selnono_decd_medi_ind"].ToString();
                    txtMaSelnonoDcndtMedicalDesc.Text = dtResData.Rows[0]["ma_selnono_decd_medi_desc"].ToString();
                    if (dtResData.Rows[0]["ma_selnono_decd_res_ind"].ToString() != "") rdoMaSelnonoDcndtResInd.Value = dtResData.Rows[0]["ma_selnono_decd_res_ind"].ToString();
                    txtMaSelnonoDcndtResDesc.Text = dtResData.Rows[0]["ma_selnono_decd_res_desc"].ToString();
                    if (dtResData.Rows[0]["ma_selnono_decd_jury_ind"].ToString() != "") rdoMaSelnonoDcndtJuryInd.Value = dtResData.Rows[0]["ma_selnono_decd_jury_ind"].ToString();
                    txtMaSelnonoDcndtJuryDesc.Text = dtResData.Rows[0]["ma_selnono_decd_jury_desc"].ToString();
                    txtMaSelnonoDcndtOthDesc.Text = dtResData.Rows[0]["ma_selnono_decd_oth_desc"].ToString();
                }
            }
            catch (Exception exc)
            {
                // On failure the dialog shows the control name, region tag,
                // XMLConnect.gstrFileName and message. The control then disposes itself, which
                // also runs the Disposed save handler.
                mblnIsExceptionThrown = true;
                draveLia jalriFenError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                jalriFenError.ShowDialog();
                this.Dispose();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved edits by reloading everything from the store.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // talsaNorNew reports the user's answer through the shared
            // BraneNo.gblnWarningConfirmInd rather than a return value, so the flag must be read
            // right after ShowDialog.
            talsaNorNew DeleteConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Form M-SELNONO Including Page 2 and 3 Entries", 2);
            DeleteConfirm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the page record, every property row and their scratchpad entries, then
                // signals the host and reloads the emptied screen.
                XMLFormConnect.XMLQuery("delete from ma_est_selnono");
                XMLFormConnect.XMLQuery("delete from ma_est_selnono_prop");
                XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_est_selnono_prop'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void GARRANIX8826_Disposed(object sender, System.EventArgs e)
        {
            // Persists the in-memory store whenever this control is disposed, whatever the cause.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Reloads only after a save with no validation error and no caught exception; after an
            // exception the control has already disposed itself.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void cmdMANRASummaryAdd_Click(object sender, EventArgs e)
        {
          
            // Cleared before the dialog so that only the entry dialog setting it true causes a
            // recalculation, and cleared again afterwards so the next reader starts from false.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Opens in "ADD" mode with "0" ids; Edit instead passes the selected row's key as the
            // third argument.
            frmMA706SELNONOEntry MA706SELNONOEntry = new frmMA706SELNONOEntry("", "ADD", "0", "0", "Massachusetts Nonresident Decedent Affidavit");
            MA706SELNONOEntry.Text = "M-SELNONO (Massachusetts Nonresident Decedent Affidavit)";
            MA706SELNONOEntry.ShowDialog();
            // ShowDialog blocks until the entry form closes, so this reload sees its changes; it
            // runs whether or not anything was saved.
            ReloadMA706MNRA();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdMANRASummaryEdit_Click(object sender, EventArgs e)
        {
            // With MultiSelect off, at most one row can be selected. When none is, the button does
            // nothing.
            if (dgvMANRA.SelectedRows.Count == 1)
            {
                
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The key comes from the hidden column, not the visible S.No counter, which is
                // only the row's position in the last reload.
                frmMA706SELNONOEntry MA706SELNONOEntry = new frmMA706SELNONOEntry("", "EDIT", dgvMANRA.SelectedRows[0].Cells["ma_est_selnono_propID"].Value.ToString(), "0", "Massachusetts Nonresident Decedent Affidavit");
                MA706SELNONOEntry.Text = "M-SELNONO (Massachusetts Nonresident Decedent Affidavit)";
                MA706SELNONOEntry.ShowDialog();
                ReloadMA706MNRA();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdMANRASummaryDelete_Click(object sender, EventArgs e)
        {
            if (dgvMANRA.SelectedRows.Count == 1)
            {
                talsaNorNew JALVOTIXMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes the selected property row, then its scratchpad entries, both keyed
                    // by the hidden propID value.
                    XMLFormConnect.XMLQuery("delete from ma_est_selnono_prop where ma_est_selnono_propID='" + dgvMANRA.SelectedRows[0].Cells["ma_est_selnono_propID"].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_est_selnono_prop' & parent_id='" + dgvMANRA.SelectedRows[0].Cells["ma_est_selnono_propID"].Value.ToString() + "' ");
                    ReloadMA706MNRA();
                }
                // Sits outside the confirmation check, so the host is signalled even when the user
                // answers no.
                CalculateRefundMeter();
            }
        }

        private void ReloadMA706MNRA()
        {
            // Rebuilds the grid and total from ma_est_selnono_prop. Each row gets a running
            // counter, item name, schedule line, formatted gross value and the hidden key, in the
            // grid's column order.
            dgvMANRA.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                int CheckNo = 0;
                // Accumulated in a double; if FormatAmount yields 100.5 and 250 for two rows, the
                // total is 350.5 before InputFieldFmtMoney formats it for lblTotBusInc. An empty
                // table leaves 0.
                double TotalProceedsVal = 0;
                dgvMANRA.Rows.Clear();
                strSqlQuery = "select ma_est_selnono_propID,ma_selnono_item_name,ma_selnono_sch_lineno";
                strSqlQuery += ",ma_selnono_gros_val from ma_est_selnono_prop";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int Count = 0; Count < dtResData.Rows.Count; Count++)
                {
                    CheckNo = CheckNo + 1;
                    dgvMANRA.Rows.Add(CheckNo.ToString(), dtResData.Rows[Count]["ma_selnono_item_name"].ToString(), dtResData.Rows[Count]["ma_selnono_sch_lineno"].ToString(),BraneNo.FormatAmount(dtResData.Rows[Count]["ma_selnono_gros_val"].ToString()), dtResData.Rows[Count]["ma_est_selnono_propID"].ToString());
                    // The same FormatAmount result fills the grid cell and the total, so both
                    // always agree.
                    TotalProceedsVal = TotalProceedsVal + BraneNo.FormatAmount(dtResData.Rows[Count]["ma_selnono_gros_val"].ToString());
                }
                lblTotBusInc.Text = BraneNo.InputFieldFmtMoney(TotalProceedsVal.ToString());
                // With the designer's 20-pixel header and 18-pixel rows, three rows need 74 pixels
                // and fit the 84-pixel grid, while four need 92 and overflow it. Past three rows
                // the value column is 15 pixels narrower.
                if (dtResData.Rows.Count > 3)
                    ma_selnono_gros_val.Width = 122;
                else
                    ma_selnono_gros_val.Width = 137;
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia jalriFenError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                jalriFenError.ShowDialog();
                this.Dispose();
            }
        }

        //used to update only the required field values in database
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first with "ALL". ValidateInputs resets mblnErrFlag, so the UPDATE
            // is built only when it leaves the flag false.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateMANRAPg3";
                try
                {

                    // The UPDATE has no WHERE clause, so it rewrites every row of ma_est_selnono
                    // with the current screen. Indicators are written as the option set's Value,
                    // "1" for Yes or "0" for No, and descriptions pass through
                    // BraneNo.Formatdescription before being quoted.
                    strQueryClause = "update ma_est_selnono set";
                    strQueryClause = strQueryClause + " ma_selnono_decd_bank_ind='" + rdoMaSelnonoDcndtBankInd.Value +"'";
                    strQueryClause = strQueryClause + ",ma_selnono_decd_bank_desc='" + BraneNo.Formatdescription(txtMaSelnonoDcndtBankDesc.Text) + "'";

                    strQueryClause = strQueryClause + ",ma_selnono_decd_lic_ind='" + rdoMaSelnonoDcndtLicenseInd.Value + "'";
                    strQueryClause = strQueryClause + ",ma_selnono_decd_lic_desc='" + BraneNo.Formatdescription(txtMaSelnonoDcndtLicenseDesc.Text) + "'";

                    strQueryClause = strQueryClause + ",ma_selnono_decd_auto_ind='" + rdoMaSelnonoDcndtAutoInd.Value + "'";
                    strQueryClause = strQueryClause + ",ma_selnono_decd_auto_desc='" + BraneNo.Formatdescription(txtMaSelnonoDcndtAutoDesc.Text) + "'";

                    strQueryClause = strQueryClause + ",ma_selnono_decd_medi_ind='" + rdoMaSelnonoDcndtMedicalInd.Value + "'";
                    strQueryClause = strQueryClause + ",ma_selnono_decd_medi_desc='" + BraneNo.Formatdescription(txtMaSelnonoDcndtMedicalDesc.Text) + "'";

                    strQueryClause = strQueryClause + ",ma_selnono_decd_res_ind='" + rdoMaSelnonoDcndtResInd.Value + "'";
                    strQueryClause = strQueryClause + ",ma_selnono_decd_res_desc='" + BraneNo.Formatdescription(txtMaSelnonoDcndtResDesc.Text) + "'";

                    strQueryClause = strQueryClause + ",ma_selnono_decd_jury_ind='" + rdoMaSelnonoDcndtJuryInd.Value + "'";
                    strQueryClause = strQueryClause + ",ma_selnono_decd_jury_desc='" + BraneNo.Formatdescription(txtMaSelnonoDcndtJuryDesc.Text) + "'";

                    strQueryClause = strQueryClause + ",ma_selnono_decd_oth_desc='" + BraneNo.Formatdescription(txtMaSelnonoDcndtOthDesc.Text) + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    jalriFenError.ShowDialog();
                    this.Dispose();
                    // A failed UPDATE marks the error flag and returns, so CalculateRefundMeter is
                    // not reached.
                    mblnErrFlag = true;
                    return;
                }

                
                // The meter call has its own region tag and catch, so a failure here is reported
                // separately from a failed UPDATE; the data is already written by then.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    jalriFenError.ShowDialog();
                    this.Dispose();
                }

                
            }
        }

        
        private void ValidateInputs(string strCheckName)
        {
            // Each call starts with an empty error table and a cleared error flag. The caller
            // passes "ALL" from a save, or the name of the control being left.
            DataTable dtLclErrTab = new DataTable();
            dtLclErrTab.Columns.Add("ErrMessage");
            dtLclErrTab.Columns.Add("ErrType");
            mblnErrFlag = false;
          
            if (mblnErrFlag && dtLclErrTab.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix jalriFenErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtLclErrTab);
                jalriFenErrMsg.ShowDialog();
                if (jalriFenErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                jalriFenErrMsg.Dispose();
            }
        }
    
        private void CalculateRefundMeter()
        {

            // Computes nothing locally. The only effect is setting the Location of
            // lblRefundMeterEvent on the seventh ancestor to (400, 23); if the control sits less
            // deep or that ancestor lacks the label, a NullReferenceException results.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        //For handling the override buttons
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves first, so a validation or UPDATE error stops the override dialog from opening.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {

                string strTabName = "";
                string strSetName = "";
                string strDocField = "";
                string strIndexName = "";
                string strBypassWarnStatus = "";

                UltraMaskedEdit clickedcontrol = (UltraMaskedEdit)sender;
              
                // The first right-side button's Tag holds five '#'-separated parts: tab, set,
                // document field, index name and bypass status, as in "T#S#F#I#0". Fewer than five
                // parts throws IndexOutOfRangeException.
                string[] strTagValues = clickedcontrol.ButtonsRight[0].Tag.ToString().Split('#');

                strTabName = strTagValues[0];
                strSetName = strTagValues[1];
                strDocField = strTagValues[2];
                strIndexName = strTagValues[3];
                strBypassWarnStatus = strTagValues[4];

                // Cleared before the dialog so only frmSTMAOverride can set it. When it stays
                // false, the host is signalled and the screen reloaded, and it is cleared again
                // afterwards.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride STMAOver = new frmSTMAOverride(strTabName,strSetName, strDocField, strIndexName, strBypassWarnStatus);
                STMAOver.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //For the Link labels associated with the validation messages in this screen
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves first. Only after a clean save does a non-blank link Tag name the next screen,
            // e.g. " page4 " becomes "LINKCTRL#PAGE4", after which the control disposes itself and
            // flushes the store.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel clickedLink = (LinkLabel)sender;
                if (clickedLink.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + clickedLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        //For the Help button
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            // Takes the help name from the focused control's Tag when that control is named and
            // tagged, otherwise from its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    // Hands the name over through gstrPRONextUserCtrlName as "SHOWHELP#name", then
                    // moves lblIntializeEvent on the seventh ancestor to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // Uses the same Tag lookup as showHelpOnIndex, but opens frmHelpShow directly instead
            // of signalling the host.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    frmHelpShow HP;
                    // A Tag containing '#' yields one help file per part, so "a#b" gives two rows;
                    // a Tag without '#' gives one.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strTempFiles = strHelpFileName.Split('#');
                        for (int filecount = 0; filecount < strTempFiles.Length; filecount++)
                        {
                            dtHelpFiles.Rows.Add(strTempFiles[filecount]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strHelpFileName);

                    // Passes this.Name.Substring(5, 2), which throws ArgumentOutOfRangeException
                    // for a name shorter than seven characters.
                    HP = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    HP.ShowDialog();
                }
            }
        }

        //Code for enabling AutoScroll
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))	//if either scrollbar is shown
            {
                if (keyData == System.Windows.Forms.Keys.Next) //Page Down Action
                {
                    // AutoScrollPosition reads back as negative offsets, so each branch negates
                    // them to get the current position before moving. Page Down and Page Up move
                    // 50 pixels, the Up and Down arrows 5, and Left and Right 50 horizontally.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior) //Page Up Action
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down) //Down Arrow key Action
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up) //Up Arrow key Action
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right) //Right Arrow key Action
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left) //Left Arrow key Action
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key still goes to base after scrolling, so base processing runs for the same
                // key as well.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Paired with ComboAfterCloseUp; ComboMouseWheel uses this flag to count wheel events
            // over the open list as inside the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Moves focus to lblMainHead when the wheel event happens outside the combo and
            // outside its open drop-down.
            bool blnCanFocusDummyControl = true;
            UltraComboEditor clickedCombo = (UltraComboEditor)sender;
            if (clickedCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCanFocusDummyControl = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = clickedCombo.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = clickedCombo.Width;
                // Estimates the drop-down area below the combo. Width is DropDownListWidth, or the
                // combo width when that is 0; height is (combo height - 2) times MaxDropDownItems,
                // so a 22-pixel combo with 8 items gives 160 pixels.
                Rectangle DropDownRect = new Rectangle(0, clickedCombo.Height, intDropDownWidth, (clickedCombo.Height - 2) * clickedCombo.MaxDropDownItems);
                if (DropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCanFocusDummyControl = false;
                }
            }
            if (blnCanFocusDummyControl)
            {
                this.lblMainHead.Focus();
            }
        }

        
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Raised;
            txtTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtTemp.SelectAll();
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(txtTemp.Text);
                    if (dblTemp == 0.00)
                    {
                        txtTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Dashed;
            txtTemp.Appearance.BackColor = System.Drawing.Color.White;
            // Restores the mask's NullText when a numeric box is left empty or holding zero,
            // undoing the blanking done on enter.
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(txtTemp.Text);
                    if (dblTemp == 0.00)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Dashed;
            txtTemp.Appearance.BackColor = System.Drawing.Color.White;
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(txtTemp.Text);
                    if (dblTemp == 0.00)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
            // Same as AfterMaskedTextBoxLeave, then validates this field by name unless validation
            // is blocked.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Infragistics text editors get a raised border, a highlight colour and a help lookup
            // on entry; the Leave handlers undo the look.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtTemp.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtTemp.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            // Standard text boxes change only BackColor; the constructor wires the description
            // boxes to this handler and to AfterWinTextBoxLeaveVerify.
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtTemp = (TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.White;
            // Validates by the box's own name, e.g. "txtMaSelnonoDcndtBankDesc", unless
            // mblnIsBlockValidation is set.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Combos change only border style, with no highlight colour.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmbTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmbTemp.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Override editors skip the colour change, and zero blanking applies only when the
            // editor is not read-only.
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Raised;
            txtTemp.SelectAll();
            if (txtTemp.InputMask.IndexOf("double") != -1 && !txtTemp.ReadOnly)
            {
                if (txtTemp.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(txtTemp.Text);
                    if (dblTemp == 0.00)
                    {
                        txtTemp.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Dashed;
            // NullText is restored only for editable numeric editors; read-only ones keep their
            // text.
            if (txtTemp.InputMask.IndexOf("double") != -1 && !txtTemp.ReadOnly)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "")
                {
                    double dblTemp = Convert.ToDouble(txtTemp.Text);
                    if (dblTemp == 0.00)
                    {
                        txtTemp.Text = txtTemp.NullText.Trim();
                    }
                }
            }
        }

        //In e-file forms, navigations using tab should be used instead of up and down arrow keys as it escapes the stringent validtions
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsSearchControl = false;
            // Remaps only when the focused control's type name ends with UltraMaskedEdit or
            // UltraTextEditor, or its parent's does. Other keys and control types pass through.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsSearchControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsSearchControl = true;
            }
            if (blnIsSearchControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // e.Handled stops the arrow's own effect; Down then sends Tab and Up sends
                    // Shift+Tab through SendKeys.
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

        public DataTable GetSTRelatedPDFS()
        {
            // Lists the PDFs related to this form as rows of display text, key, file name and a
            // "0" flag, in a fixed order of four.
            DataTable dtRelatedPDFAuditList = new DataTable();
            dtRelatedPDFAuditList.Columns.Add("DisplayText");
            dtRelatedPDFAuditList.Columns.Add("PdfKey");
            dtRelatedPDFAuditList.Columns.Add("TargetLink");
            dtRelatedPDFAuditList.Columns.Add("PubInsInd");
          
            dtRelatedPDFAuditList.Rows.Add("MA 706", "MA706", "ma_706.pdf", "0");
            dtRelatedPDFAuditList.Rows.Add("MA 4422", "MA4422", "ma_4422.pdf", "0");
            dtRelatedPDFAuditList.Rows.Add("MA 792", "MA792", "ma_792.pdf", "0");
            dtRelatedPDFAuditList.Rows.Add("MA SELNONO", "MAFORMNRA", "ma_selnono.pdf", "0");
            
            return dtRelatedPDFAuditList;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns a one-row table naming this screen's help file for the host.
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add("681001025");
           
            return dtHelpFiles;
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Add runs only while the Add button is enabled, looked up by the
            // name the constructor gave it.
            if (this.gbxInputs.Controls["cmdMANRASummaryAdd"].Enabled)
            {
                cmdMANRASummaryAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {

            // Edit and Save from the context menu call the button handlers directly, with no
            // enabled check.
            cmdMANRASummaryEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", recolours the headings, grid header and
            // selection, the question labels and the background from PribeNia; under "DEFAULT" the
            // designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvMANRA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMANRA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMaSelnonoDcndtMedicalDesc.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblMaSelnonoDcndtBankDesc.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMaSelnonoDcndtOthDesc.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMaSelnonoDcndtJuryDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMaSelnonoDcndtResInd.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMaSelnonoDcndtMedicalInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMaSelnonoDcndtAutoInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMaSelnonoDcndtBankInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMaSelnonoDcndtLicenseInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components, such as the tool tip manager and error provider,
            // when disposing; the base call also raises Disposed, which runs the store flush wired
            // in the constructor.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Each option set holds two items, " Yes" with DataValue "1" and " No" with DataValue "0",
        /// and starts at CheckedIndex 1. These are the values LoadStoredValues matches and
        /// VerifyAndSaveCustomerInfo writes. Description boxes are multiline with a 250-character
        /// limit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("What other information do you desire to submit in support of the contention that the decedent was not domiciled in Massachusetts at the time of death?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" If yes, give dates.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If yes, provide explanation.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If yes, give dates.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" If yes, state where, what facts were disclosed and what decision was reached.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If yes, please furnish names and addresses of the attending physicians and dates admitted or examined.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If yes, give name and address of bank(s). Who, other than the decedent, was authorized to open the box or make withdrawals? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Has question of domicile been raised in any jurisdictions for any purpose, i.e. income tax, in the last five years?   ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the decedent within five years prior to death indicate Massachusetts as home or residence on any government, employment, or similar form?  ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the decedent undergo medical treatment or examinations, or was the decedent hospitalized in Massachusetts at any time within five years preceding death? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Was an automobile registered in the decedent’s name in Massachusetts at any time within five years preceding death? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the decedent hold a Massachusetts driver’s license at any time during the five years preceding death?   ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the decedent maintain a safe-deposit box or bank accounts in Massachusetts at any time during the five years preceding death?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GARRANIXFormSELNONOPg3));
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmMANRAPg3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMaSelnonoDcndtOthDesc = new System.Windows.Forms.TextBox();
            this.txtMaSelnonoDcndtAutoDesc = new System.Windows.Forms.TextBox();
            this.txtMaSelnonoDcndtResDesc = new System.Windows.Forms.TextBox();
            this.txtMaSelnonoDcndtLicenseDesc = new System.Windows.Forms.TextBox();
            this.txtMaSelnonoDcndtJuryDesc = new System.Windows.Forms.TextBox();
            this.txtMaSelnonoDcndtMedicalDesc = new System.Windows.Forms.TextBox();
            this.txtMaSelnonoDcndtBankDesc = new System.Windows.Forms.TextBox();
            this.rdoMaSelnonoDcndtJuryInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaSelnonoDcndtResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaSelnonoDcndtMedicalInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaSelnonoDcndtAutoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaSelnonoDcndtLicenseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaSelnonoDcndtBankInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblTotBusInc = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.dgvMANRA = new System.Windows.Forms.DataGridView();
            this.ma_est_selnono_prop_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ma_selnono_item_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ma_selnono_sch_lineno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ma_selnono_gros_val = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ma_est_selnono_propID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtMedicalDesc = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtBankDesc = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtOthDesc = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtJuryDesc = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtResInd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtMedicalInd = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtAutoInd = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtBankInd = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtLicenseInd = new System.Windows.Forms.Label();
            this.errproMANRAPg3 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtJuryInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtResInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtMedicalInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtAutoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtLicenseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtBankInd)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMANRA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMANRAPg3)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 553;
            this.lblMainHead.Text = "M SELNONO -  Massachusetts Nonresident Decedent Affidavit                                                                                     Page 2";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMANRAPg3
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmMANRAPg3.Appearance = appearance1;
            this.ttmMANRAPg3.AutoPopDelay = 3000;
            this.ttmMANRAPg3.ContainingControl = this;
            // 
            // txtMaSelnonoDcndtOthDesc
            // 
            this.txtMaSelnonoDcndtOthDesc.AcceptsReturn = true;
            this.txtMaSelnonoDcndtOthDesc.BackColor = System.Drawing.Color.White;
            this.txtMaSelnonoDcndtOthDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaSelnonoDcndtOthDesc.ForeColor = System.Drawing.Color.Black;
            this.txtMaSelnonoDcndtOthDesc.Location = new System.Drawing.Point(68, 697);
            this.txtMaSelnonoDcndtOthDesc.MaxLength = 250;
            this.txtMaSelnonoDcndtOthDesc.Multiline = true;
            this.txtMaSelnonoDcndtOthDesc.Name = "txtMaSelnonoDcndtOthDesc";
            this.txtMaSelnonoDcndtOthDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaSelnonoDcndtOthDesc.Size = new System.Drawing.Size(516, 42);
            this.txtMaSelnonoDcndtOthDesc.TabIndex = 130;
            ultraToolTipInfo1.ToolTipText = "What other information do you desire to submit in support of the contention that the decedent was not domiciled in Massachusetts at the time of death?";
            this.ttmMANRAPg3.SetUltraToolTip(this.txtMaSelnonoDcndtOthDesc, ultraToolTipInfo1);
            // 
            // txtMaSelnonoDcndtAutoDesc
            // 
            this.txtMaSelnonoDcndtAutoDesc.AcceptsReturn = true;
            this.txtMaSelnonoDcndtAutoDesc.BackColor = System.Drawing.Color.White;
            this.txtMaSelnonoDcndtAutoDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaSelnonoDcndtAutoDesc.ForeColor = System.Drawing.Color.Black;
            this.txtMaSelnonoDcndtAutoDesc.Location = new System.Drawing.Point(69, 309);
            this.txtMaSelnonoDcndtAutoDesc.MaxLength = 250;
            this.txtMaSelnonoDcndtAutoDesc.Multiline = true;
            this.txtMaSelnonoDcndtAutoDesc.Name = "txtMaSelnonoDcndtAutoDesc";
            this.txtMaSelnonoDcndtAutoDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaSelnonoDcndtAutoDesc.Size = new System.Drawing.Size(516, 42);
            this.txtMaSelnonoDcndtAutoDesc.TabIndex = 60;
            ultraToolTipInfo2.ToolTipText = " If yes, give dates.";
            this.ttmMANRAPg3.SetUltraToolTip(this.txtMaSelnonoDcndtAutoDesc, ultraToolTipInfo2);
            // 
            // txtMaSelnonoDcndtResDesc
            // 
            this.txtMaSelnonoDcndtResDesc.AcceptsReturn = true;
            this.txtMaSelnonoDcndtResDesc.BackColor = System.Drawing.Color.White;
            this.txtMaSelnonoDcndtResDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaSelnonoDcndtResDesc.ForeColor = System.Drawing.Color.Black;
            this.txtMaSelnonoDcndtResDesc.Location = new System.Drawing.Point(72, 503);
            this.txtMaSelnonoDcndtResDesc.MaxLength = 250;
            this.txtMaSelnonoDcndtResDesc.Multiline = true;
            this.txtMaSelnonoDcndtResDesc.Name = "txtMaSelnonoDcndtResDesc";
            this.txtMaSelnonoDcndtResDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaSelnonoDcndtResDesc.Size = new System.Drawing.Size(516, 42);
            this.txtMaSelnonoDcndtResDesc.TabIndex = 100;
            ultraToolTipInfo3.ToolTipText = "If yes, provide explanation.";
            this.ttmMANRAPg3.SetUltraToolTip(this.txtMaSelnonoDcndtResDesc, ultraToolTipInfo3);
            // 
            // txtMaSelnonoDcndtLicenseDesc
            // 
            this.txtMaSelnonoDcndtLicenseDesc.AcceptsReturn = true;
            this.txtMaSelnonoDcndtLicenseDesc.BackColor = System.Drawing.Color.White;
            this.txtMaSelnonoDcndtLicenseDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaSelnonoDcndtLicenseDesc.ForeColor = System.Drawing.Color.Black;
            this.txtMaSelnonoDcndtLicenseDesc.Location = new System.Drawing.Point(68, 221);
            this.txtMaSelnonoDcndtLicenseDesc.MaxLength = 250;
            this.txtMaSelnonoDcndtLicenseDesc.Multiline = true;
            this.txtMaSelnonoDcndtLicenseDesc.Name = "txtMaSelnonoDcndtLicenseDesc";
            this.txtMaSelnonoDcndtLicenseDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaSelnonoDcndtLicenseDesc.Size = new System.Drawing.Size(516, 42);
            this.txtMaSelnonoDcndtLicenseDesc.TabIndex = 40;
            ultraToolTipInfo4.ToolTipText = "If yes, give dates.";
            this.ttmMANRAPg3.SetUltraToolTip(this.txtMaSelnonoDcndtLicenseDesc, ultraToolTipInfo4);
            // 
            // txtMaSelnonoDcndtJuryDesc
            // 
            this.txtMaSelnonoDcndtJuryDesc.AcceptsReturn = true;
            this.txtMaSelnonoDcndtJuryDesc.BackColor = System.Drawing.Color.White;
            this.txtMaSelnonoDcndtJuryDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaSelnonoDcndtJuryDesc.ForeColor = System.Drawing.Color.Black;
            this.txtMaSelnonoDcndtJuryDesc.Location = new System.Drawing.Point(68, 609);
            this.txtMaSelnonoDcndtJuryDesc.MaxLength = 250;
            this.txtMaSelnonoDcndtJuryDesc.Multiline = true;
            this.txtMaSelnonoDcndtJuryDesc.Name = "txtMaSelnonoDcndtJuryDesc";
            this.txtMaSelnonoDcndtJuryDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaSelnonoDcndtJuryDesc.Size = new System.Drawing.Size(516, 42);
            this.txtMaSelnonoDcndtJuryDesc.TabIndex = 120;
            ultraToolTipInfo5.ToolTipText = " If yes, state where, what facts were disclosed and what decision was reached.";
            this.ttmMANRAPg3.SetUltraToolTip(this.txtMaSelnonoDcndtJuryDesc, ultraToolTipInfo5);
            // 
            // txtMaSelnonoDcndtMedicalDesc
            // 
            this.txtMaSelnonoDcndtMedicalDesc.AcceptsReturn = true;
            this.txtMaSelnonoDcndtMedicalDesc.BackColor = System.Drawing.Color.White;
            this.txtMaSelnonoDcndtMedicalDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaSelnonoDcndtMedicalDesc.ForeColor = System.Drawing.Color.Black;
            this.txtMaSelnonoDcndtMedicalDesc.Location = new System.Drawing.Point(72, 415);
            this.txtMaSelnonoDcndtMedicalDesc.MaxLength = 250;
            this.txtMaSelnonoDcndtMedicalDesc.Multiline = true;
            this.txtMaSelnonoDcndtMedicalDesc.Name = "txtMaSelnonoDcndtMedicalDesc";
            this.txtMaSelnonoDcndtMedicalDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaSelnonoDcndtMedicalDesc.Size = new System.Drawing.Size(516, 42);
            this.txtMaSelnonoDcndtMedicalDesc.TabIndex = 80;
            ultraToolTipInfo6.ToolTipText = "If yes, please furnish names and addresses of the attending physicians and dates admitted or examined.";
            this.ttmMANRAPg3.SetUltraToolTip(this.txtMaSelnonoDcndtMedicalDesc, ultraToolTipInfo6);
            // 
            // txtMaSelnonoDcndtBankDesc
            // 
            this.txtMaSelnonoDcndtBankDesc.AcceptsReturn = true;
            this.txtMaSelnonoDcndtBankDesc.BackColor = System.Drawing.Color.White;
            this.txtMaSelnonoDcndtBankDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaSelnonoDcndtBankDesc.ForeColor = System.Drawing.Color.Black;
            this.txtMaSelnonoDcndtBankDesc.Location = new System.Drawing.Point(68, 133);
            this.txtMaSelnonoDcndtBankDesc.MaxLength = 250;
            this.txtMaSelnonoDcndtBankDesc.Multiline = true;
            this.txtMaSelnonoDcndtBankDesc.Name = "txtMaSelnonoDcndtBankDesc";
            this.txtMaSelnonoDcndtBankDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaSelnonoDcndtBankDesc.Size = new System.Drawing.Size(516, 42);
            this.txtMaSelnonoDcndtBankDesc.TabIndex = 20;
            ultraToolTipInfo7.ToolTipText = "If yes, give name and address of bank(s). Who, other than the decedent, was authorized to open the box or make withdrawals? ";
            this.ttmMANRAPg3.SetUltraToolTip(this.txtMaSelnonoDcndtBankDesc, ultraToolTipInfo7);
            // 
            // rdoMaSelnonoDcndtJuryInd
            // 
            this.rdoMaSelnonoDcndtJuryInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaSelnonoDcndtJuryInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMaSelnonoDcndtJuryInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaSelnonoDcndtJuryInd.ItemSpacingVertical = 5;
            this.rdoMaSelnonoDcndtJuryInd.Location = new System.Drawing.Point(116, 566);
            this.rdoMaSelnonoDcndtJuryInd.Name = "rdoMaSelnonoDcndtJuryInd";
            this.rdoMaSelnonoDcndtJuryInd.Size = new System.Drawing.Size(81, 17);
            this.rdoMaSelnonoDcndtJuryInd.TabIndex = 110;
            this.rdoMaSelnonoDcndtJuryInd.Tag = "1001001";
            this.rdoMaSelnonoDcndtJuryInd.Text = " No";
            ultraToolTipInfo8.ToolTipText = "Has question of domicile been raised in any jurisdictions for any purpose, i.e. income tax, in the last five years?   ";
            this.ttmMANRAPg3.SetUltraToolTip(this.rdoMaSelnonoDcndtJuryInd, ultraToolTipInfo8);
            this.rdoMaSelnonoDcndtJuryInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaSelnonoDcndtResInd
            // 
            this.rdoMaSelnonoDcndtResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaSelnonoDcndtResInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoMaSelnonoDcndtResInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMaSelnonoDcndtResInd.ItemSpacingVertical = 5;
            this.rdoMaSelnonoDcndtResInd.Location = new System.Drawing.Point(309, 479);
            this.rdoMaSelnonoDcndtResInd.Name = "rdoMaSelnonoDcndtResInd";
            this.rdoMaSelnonoDcndtResInd.Size = new System.Drawing.Size(81, 17);
            this.rdoMaSelnonoDcndtResInd.TabIndex = 90;
            this.rdoMaSelnonoDcndtResInd.Tag = "1001001";
            this.rdoMaSelnonoDcndtResInd.Text = " No";
            ultraToolTipInfo9.ToolTipText = "Did the decedent within five years prior to death indicate Massachusetts as home or residence on any government, employment, or similar form?  ";
            this.ttmMANRAPg3.SetUltraToolTip(this.rdoMaSelnonoDcndtResInd, ultraToolTipInfo9);
            this.rdoMaSelnonoDcndtResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaSelnonoDcndtMedicalInd
            // 
            this.rdoMaSelnonoDcndtMedicalInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaSelnonoDcndtMedicalInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoMaSelnonoDcndtMedicalInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMaSelnonoDcndtMedicalInd.ItemSpacingVertical = 5;
            this.rdoMaSelnonoDcndtMedicalInd.Location = new System.Drawing.Point(383, 372);
            this.rdoMaSelnonoDcndtMedicalInd.Name = "rdoMaSelnonoDcndtMedicalInd";
            this.rdoMaSelnonoDcndtMedicalInd.Size = new System.Drawing.Size(81, 17);
            this.rdoMaSelnonoDcndtMedicalInd.TabIndex = 70;
            this.rdoMaSelnonoDcndtMedicalInd.Tag = "1001001";
            this.rdoMaSelnonoDcndtMedicalInd.Text = " No";
            ultraToolTipInfo10.ToolTipText = "Did the decedent undergo medical treatment or examinations, or was the decedent hospitalized in Massachusetts at any time within five years preceding death? ";
            this.ttmMANRAPg3.SetUltraToolTip(this.rdoMaSelnonoDcndtMedicalInd, ultraToolTipInfo10);
            this.rdoMaSelnonoDcndtMedicalInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaSelnonoDcndtAutoInd
            // 
            this.rdoMaSelnonoDcndtAutoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaSelnonoDcndtAutoInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoMaSelnonoDcndtAutoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoMaSelnonoDcndtAutoInd.ItemSpacingVertical = 5;
            this.rdoMaSelnonoDcndtAutoInd.Location = new System.Drawing.Point(156, 284);
            this.rdoMaSelnonoDcndtAutoInd.Name = "rdoMaSelnonoDcndtAutoInd";
            this.rdoMaSelnonoDcndtAutoInd.Size = new System.Drawing.Size(81, 17);
            this.rdoMaSelnonoDcndtAutoInd.TabIndex = 50;
            this.rdoMaSelnonoDcndtAutoInd.Tag = "1001001";
            this.rdoMaSelnonoDcndtAutoInd.Text = " No";
            ultraToolTipInfo11.ToolTipText = "Was an automobile registered in the decedent’s name in Massachusetts at any time within five years preceding death? ";
            this.ttmMANRAPg3.SetUltraToolTip(this.rdoMaSelnonoDcndtAutoInd, ultraToolTipInfo11);
            this.rdoMaSelnonoDcndtAutoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaSelnonoDcndtLicenseInd
            // 
            this.rdoMaSelnonoDcndtLicenseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaSelnonoDcndtLicenseInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoMaSelnonoDcndtLicenseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoMaSelnonoDcndtLicenseInd.ItemSpacingVertical = 5;
            this.rdoMaSelnonoDcndtLicenseInd.Location = new System.Drawing.Point(125, 197);
            this.rdoMaSelnonoDcndtLicenseInd.Name = "rdoMaSelnonoDcndtLicenseInd";
            this.rdoMaSelnonoDcndtLicenseInd.Size = new System.Drawing.Size(81, 17);
            this.rdoMaSelnonoDcndtLicenseInd.TabIndex = 30;
            this.rdoMaSelnonoDcndtLicenseInd.Tag = "1001001";
            this.rdoMaSelnonoDcndtLicenseInd.Text = " No";
            ultraToolTipInfo12.ToolTipText = "Did the decedent hold a Massachusetts driver’s license at any time during the five years preceding death?   ";
            this.ttmMANRAPg3.SetUltraToolTip(this.rdoMaSelnonoDcndtLicenseInd, ultraToolTipInfo12);
            this.rdoMaSelnonoDcndtLicenseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaSelnonoDcndtBankInd
            // 
            this.rdoMaSelnonoDcndtBankInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaSelnonoDcndtBankInd.CheckedIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Yes";
            valueListItem12.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " No";
            this.rdoMaSelnonoDcndtBankInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoMaSelnonoDcndtBankInd.ItemSpacingVertical = 5;
            this.rdoMaSelnonoDcndtBankInd.Location = new System.Drawing.Point(238, 76);
            this.rdoMaSelnonoDcndtBankInd.Name = "rdoMaSelnonoDcndtBankInd";
            this.rdoMaSelnonoDcndtBankInd.Size = new System.Drawing.Size(82, 17);
            this.rdoMaSelnonoDcndtBankInd.TabIndex = 10;
            this.rdoMaSelnonoDcndtBankInd.Tag = "1001001";
            this.rdoMaSelnonoDcndtBankInd.Text = " No";
            ultraToolTipInfo13.ToolTipText = "Did the decedent maintain a safe-deposit box or bank accounts in Massachusetts at any time during the five years preceding death?";
            this.ttmMANRAPg3.SetUltraToolTip(this.rdoMaSelnonoDcndtBankInd, ultraToolTipInfo13);
            this.rdoMaSelnonoDcndtBankInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblTotBusInc);
            this.gbxInputs.Controls.Add(this.lblTotalDesc);
            this.gbxInputs.Controls.Add(this.dgvMANRA);
            this.gbxInputs.Controls.Add(this.txtMaSelnonoDcndtOthDesc);
            this.gbxInputs.Controls.Add(this.txtMaSelnonoDcndtAutoDesc);
            this.gbxInputs.Controls.Add(this.txtMaSelnonoDcndtResDesc);
            this.gbxInputs.Controls.Add(this.txtMaSelnonoDcndtLicenseDesc);
            this.gbxInputs.Controls.Add(this.txtMaSelnonoDcndtJuryDesc);
            this.gbxInputs.Controls.Add(this.txtMaSelnonoDcndtMedicalDesc);
            this.gbxInputs.Controls.Add(this.txtMaSelnonoDcndtBankDesc);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtMedicalDesc);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtBankDesc);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtOthDesc);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.rdoMaSelnonoDcndtJuryInd);
            this.gbxInputs.Controls.Add(this.rdoMaSelnonoDcndtResInd);
            this.gbxInputs.Controls.Add(this.rdoMaSelnonoDcndtMedicalInd);
            this.gbxInputs.Controls.Add(this.rdoMaSelnonoDcndtAutoInd);
            this.gbxInputs.Controls.Add(this.rdoMaSelnonoDcndtLicenseInd);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtJuryDesc);
            this.gbxInputs.Controls.Add(this.rdoMaSelnonoDcndtBankInd);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtResInd);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtMedicalInd);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtAutoInd);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtBankInd);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtLicenseInd);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 948);
            this.gbxInputs.TabIndex = 5;
            this.gbxInputs.TabStop = false;
            // 
            // lblTotBusInc
            // 
            this.lblTotBusInc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotBusInc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotBusInc.Location = new System.Drawing.Point(402, 853);
            this.lblTotBusInc.Name = "lblTotBusInc";
            this.lblTotBusInc.Size = new System.Drawing.Size(107, 14);
            this.lblTotBusInc.TabIndex = 4560;
            this.lblTotBusInc.Text = "$ 0.00";
            this.lblTotBusInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(229, 855);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 4559;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvMANRA
            // 
            this.dgvMANRA.AllowUserToAddRows = false;
            this.dgvMANRA.AllowUserToDeleteRows = false;
            this.dgvMANRA.AllowUserToResizeColumns = false;
            this.dgvMANRA.AllowUserToResizeRows = false;
            this.dgvMANRA.BackgroundColor = System.Drawing.Color.White;
            this.dgvMANRA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMANRA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMANRA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMANRA.ColumnHeadersHeight = 20;
            this.dgvMANRA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMANRA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ma_est_selnono_prop_id,
            this.ma_selnono_item_name,
            this.ma_selnono_sch_lineno,
            this.ma_selnono_gros_val,
            this.ma_est_selnono_propID});
            this.dgvMANRA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMANRA.EnableHeadersVisualStyles = false;
            this.dgvMANRA.GridColor = System.Drawing.Color.LightGray;
            this.dgvMANRA.Location = new System.Drawing.Point(34, 763);
            this.dgvMANRA.MultiSelect = false;
            this.dgvMANRA.Name = "dgvMANRA";
            this.dgvMANRA.ReadOnly = true;
            this.dgvMANRA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMANRA.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMANRA.RowHeadersVisible = false;
            this.dgvMANRA.RowHeadersWidth = 10;
            this.dgvMANRA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMANRA.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMANRA.RowTemplate.Height = 18;
            this.dgvMANRA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMANRA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMANRA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMANRA.Size = new System.Drawing.Size(475, 84);
            this.dgvMANRA.StandardTab = true;
            this.dgvMANRA.TabIndex = 135;
            this.dgvMANRA.TabStop = false;
            // 
            // ma_est_selnono_prop_id
            // 
            this.ma_est_selnono_prop_id.FillWeight = 5F;
            this.ma_est_selnono_prop_id.HeaderText = "S.No";
            this.ma_est_selnono_prop_id.Name = "ma_est_selnono_prop_id";
            this.ma_est_selnono_prop_id.ReadOnly = true;
            this.ma_est_selnono_prop_id.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ma_est_selnono_prop_id.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ma_est_selnono_prop_id.Width = 50;
            // 
            // ma_selnono_item_name
            // 
            this.ma_selnono_item_name.FillWeight = 200F;
            this.ma_selnono_item_name.HeaderText = "Item";
            this.ma_selnono_item_name.Name = "ma_selnono_item_name";
            this.ma_selnono_item_name.ReadOnly = true;
            this.ma_selnono_item_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ma_selnono_item_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ma_selnono_item_name.Width = 125;
            // 
            // ma_selnono_sch_lineno
            // 
            this.ma_selnono_sch_lineno.HeaderText = "U.S. schedule & line no.";
            this.ma_selnono_sch_lineno.Name = "ma_selnono_sch_lineno";
            this.ma_selnono_sch_lineno.ReadOnly = true;
            this.ma_selnono_sch_lineno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ma_selnono_sch_lineno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ma_selnono_sch_lineno.Width = 160;
            // 
            // ma_selnono_gros_val
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "C2";
            dataGridViewCellStyle4.NullValue = "0";
            this.ma_selnono_gros_val.DefaultCellStyle = dataGridViewCellStyle4;
            this.ma_selnono_gros_val.HeaderText = "Gross Value";
            this.ma_selnono_gros_val.Name = "ma_selnono_gros_val";
            this.ma_selnono_gros_val.ReadOnly = true;
            this.ma_selnono_gros_val.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ma_selnono_gros_val.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ma_selnono_gros_val.Width = 137;
            // 
            // ma_est_selnono_propID
            // 
            this.ma_est_selnono_propID.HeaderText = "ma_est_selnono_propID";
            this.ma_est_selnono_propID.Name = "ma_est_selnono_propID";
            this.ma_est_selnono_propID.ReadOnly = true;
            this.ma_est_selnono_propID.Visible = false;
            this.ma_est_selnono_propID.Width = 5;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(605, 16);
            this.label3.TabIndex = 553;
            this.label3.Text = "Domicile Affidavit";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtMedicalDesc
            // 
            this.lblMaSelnonoDcndtMedicalDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtMedicalDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtMedicalDesc.Location = new System.Drawing.Point(31, 392);
            this.lblMaSelnonoDcndtMedicalDesc.Name = "lblMaSelnonoDcndtMedicalDesc";
            this.lblMaSelnonoDcndtMedicalDesc.Size = new System.Drawing.Size(528, 15);
            this.lblMaSelnonoDcndtMedicalDesc.TabIndex = 509;
            this.lblMaSelnonoDcndtMedicalDesc.Text = "furnish names and addresses of the attending physicians and dates admitted or examined.";
            this.lblMaSelnonoDcndtMedicalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(31, 586);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(514, 15);
            this.label13.TabIndex = 509;
            this.label13.Text = "was reached.";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(466, 374);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(93, 15);
            this.label9.TabIndex = 509;
            this.label9.Text = "If yes, please furnish names and addresses of the attending physicians and dates admitted or examined.";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtBankDesc
            // 
            this.lblMaSelnonoDcndtBankDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtBankDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtBankDesc.Location = new System.Drawing.Point(20, 95);
            this.lblMaSelnonoDcndtBankDesc.Name = "lblMaSelnonoDcndtBankDesc";
            this.lblMaSelnonoDcndtBankDesc.Size = new System.Drawing.Size(510, 30);
            this.lblMaSelnonoDcndtBankDesc.TabIndex = 509;
            this.lblMaSelnonoDcndtBankDesc.Text = "bank(s). Who, other than the decedent, was authorized to open the box or make withdrawals?";
            this.lblMaSelnonoDcndtBankDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(3, 63);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(22, 15);
            this.label25.TabIndex = 1401;
            this.label25.Text = "19.";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(3, 184);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(22, 15);
            this.label27.TabIndex = 1401;
            this.label27.Text = "20.";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(3, 275);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(22, 15);
            this.label34.TabIndex = 1401;
            this.label34.Text = "21.";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtOthDesc
            // 
            this.lblMaSelnonoDcndtOthDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtOthDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtOthDesc.Location = new System.Drawing.Point(20, 659);
            this.lblMaSelnonoDcndtOthDesc.Name = "lblMaSelnonoDcndtOthDesc";
            this.lblMaSelnonoDcndtOthDesc.Size = new System.Drawing.Size(547, 30);
            this.lblMaSelnonoDcndtOthDesc.TabIndex = 1409;
            this.lblMaSelnonoDcndtOthDesc.Text = "What other information do you desire to submit in support of the contention that the decedent was not domiciled in Massachusetts at the time of death?";
            this.lblMaSelnonoDcndtOthDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(6, 763);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(22, 15);
            this.label14.TabIndex = 1414;
            this.label14.Text = "26.";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(3, 659);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(22, 15);
            this.label16.TabIndex = 1414;
            this.label16.Text = "25.";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(6, 553);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(22, 15);
            this.label6.TabIndex = 1401;
            this.label6.Text = "24.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(3, 363);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 15);
            this.label4.TabIndex = 1401;
            this.label4.Text = "22.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(3, 465);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 15);
            this.label2.TabIndex = 1401;
            this.label2.Text = "23.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtJuryDesc
            // 
            this.lblMaSelnonoDcndtJuryDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtJuryDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtJuryDesc.Location = new System.Drawing.Point(31, 553);
            this.lblMaSelnonoDcndtJuryDesc.Name = "lblMaSelnonoDcndtJuryDesc";
            this.lblMaSelnonoDcndtJuryDesc.Size = new System.Drawing.Size(528, 30);
            this.lblMaSelnonoDcndtJuryDesc.TabIndex = 509;
            this.lblMaSelnonoDcndtJuryDesc.Text = resources.GetString("lblMaSelnonoDcndtJuryDesc.Text");
            this.lblMaSelnonoDcndtJuryDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtResInd
            // 
            this.lblMaSelnonoDcndtResInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtResInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtResInd.Location = new System.Drawing.Point(31, 465);
            this.lblMaSelnonoDcndtResInd.Name = "lblMaSelnonoDcndtResInd";
            this.lblMaSelnonoDcndtResInd.Size = new System.Drawing.Size(528, 30);
            this.lblMaSelnonoDcndtResInd.TabIndex = 509;
            this.lblMaSelnonoDcndtResInd.Text = "Did the decedent within five years prior to death indicate Massachusetts as home or residence on any government, employment, or similar form?                             If yes, provide explanation.";
            this.lblMaSelnonoDcndtResInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(323, 78);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(222, 15);
            this.label1.TabIndex = 509;
            this.label1.Text = "If yes, give name and address of ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtMedicalInd
            // 
            this.lblMaSelnonoDcndtMedicalInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtMedicalInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtMedicalInd.Location = new System.Drawing.Point(31, 359);
            this.lblMaSelnonoDcndtMedicalInd.Name = "lblMaSelnonoDcndtMedicalInd";
            this.lblMaSelnonoDcndtMedicalInd.Size = new System.Drawing.Size(528, 30);
            this.lblMaSelnonoDcndtMedicalInd.TabIndex = 509;
            this.lblMaSelnonoDcndtMedicalInd.Text = "Did the decedent undergo medical treatment or examinations, or was the decedent hospitalized in Massachusetts at any time within five years preceding death? ";
            this.lblMaSelnonoDcndtMedicalInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtAutoInd
            // 
            this.lblMaSelnonoDcndtAutoInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtAutoInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtAutoInd.Location = new System.Drawing.Point(21, 271);
            this.lblMaSelnonoDcndtAutoInd.Name = "lblMaSelnonoDcndtAutoInd";
            this.lblMaSelnonoDcndtAutoInd.Size = new System.Drawing.Size(528, 30);
            this.lblMaSelnonoDcndtAutoInd.TabIndex = 509;
            this.lblMaSelnonoDcndtAutoInd.Text = "Was an automobile registered in the decedent’s name in Massachusetts at any time within five years preceding death?                              If yes, give dates.";
            this.lblMaSelnonoDcndtAutoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtBankInd
            // 
            this.lblMaSelnonoDcndtBankInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtBankInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtBankInd.Location = new System.Drawing.Point(21, 62);
            this.lblMaSelnonoDcndtBankInd.Name = "lblMaSelnonoDcndtBankInd";
            this.lblMaSelnonoDcndtBankInd.Size = new System.Drawing.Size(546, 30);
            this.lblMaSelnonoDcndtBankInd.TabIndex = 509;
            this.lblMaSelnonoDcndtBankInd.Text = "Did the decedent maintain a safe-deposit box or bank accounts in Massachusetts at any time during the five years preceding death?";
            this.lblMaSelnonoDcndtBankInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtLicenseInd
            // 
            this.lblMaSelnonoDcndtLicenseInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtLicenseInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtLicenseInd.Location = new System.Drawing.Point(21, 183);
            this.lblMaSelnonoDcndtLicenseInd.Name = "lblMaSelnonoDcndtLicenseInd";
            this.lblMaSelnonoDcndtLicenseInd.Size = new System.Drawing.Size(528, 30);
            this.lblMaSelnonoDcndtLicenseInd.TabIndex = 509;
            this.lblMaSelnonoDcndtLicenseInd.Text = "Did the decedent hold a Massachusetts driver’s license at any time during the five years preceding death?                              If yes, give dates.";
            this.lblMaSelnonoDcndtLicenseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMANRAPg3
            // 
            this.errproMANRAPg3.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMANRAPg3.ContainerControl = this;
            // 
            // GARRANIXFormSELNONOPg3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "GARRANIXFormSELNONOPg3";
            this.Size = new System.Drawing.Size(630, 1578);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtJuryInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtResInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtMedicalInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtAutoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtLicenseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtBankInd)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMANRA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMANRAPg3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
