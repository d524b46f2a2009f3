/*
 * A WinForms user control that edits one GA general-information record. It fills the state and
 * year lists, loads row 0 of ga_pship_700 into check boxes, text editors and combos, and writes
 * every field back in one update query when saved. Saving runs ValidateInputs("ALL") first,
 * updates the table and calls CalculateRefundMeter only when no error flag is raised, and
 * cmdSave_Click reloads only if neither validation nor an exception failed. Enter and Leave
 * handlers restyle fields, request help by control Tag, and re-validate fields once a failed full
 * validation unblocks it. Load or save errors show a report dialog and dispose the control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using System.Collections.Generic;
using System.Windows.Forms.VisualStyles;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using System.IO;
using NorsaVo.ZentaNex.IxvoFen;

namespace NorsaVo.ZentaNex.SolvoVel
{
    /// <summary>
    /// The constructor builds the control in a fixed order, and the state it shares sits in the
    /// m-prefixed flags below. All data access goes through the XMLFormConnect and XMLConnect query
    /// calls, which take query strings and return a DataTable.
    /// </summary>
    public class SolvoVelGeneralInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any check fails. VerifyAndSaveCustomerInfo, cmdSave_Click,
        /// NextCtrlLinkLabelClicked and fnScratchPadValue each skip their next step while it is
        /// true.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While true, the Leave handlers skip per-field validation. ResetAllErrProMsgs sets it to
        /// true, and that runs during every load. Only the error-dialog branch of
        /// ValidateInputs("ALL") sets it to false, so live re-validation starts only after a full
        /// validation has shown its dialog.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set when the update or the refund-meter call throws. cmdSave_Click reads it so that it
        /// does not reload a control that has already disposed itself.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// One scratch table reused by every query in the class. Each query overwrites it, so read
        /// a value before the next query runs.
        /// </summary>
        private DataTable dtResData;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmGA;
        /// <summary>
        /// Marks invalid fields with a message, alongside the red back color taken from
        /// BraneNo.JALVOTIXErrColor.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTGA;
        /// <summary>
        /// Holds every input. The constructor also adds the save button here and places it using
        /// this box's width and height.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAPayrollWhno;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGASalestaxRegno;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGANonresiWholdNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMNTaxidNo;
        private System.Windows.Forms.CheckBox chkGACompositeRetInd;
        private System.Windows.Forms.CheckBox chkGAFinalRetInd;
        private System.Windows.Forms.CheckBox chkGAAmendedInd;
        private System.Windows.Forms.CheckBox chkGAAddrchgInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkGAOriginalRetInd;
        /// <summary>
        /// Heading label. ComboMouseWheel moves focus here to take it off a combo.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAZipLastyr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGAStateLastyr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGANameLastyr;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAAddrLastyr;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGACityLastyr;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGAReason;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblCcorpCity;
        private System.Windows.Forms.Label lblCcorpState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaPshipLocauditState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaPshipLocauditCity;
        private System.Windows.Forms.CheckBox chkGANamechgInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAElrevanNrWthPd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaPshipNotifyEmail;
        private System.Windows.Forms.Label lblGaCcorpDorNotifyEmailTxT;
        private System.Windows.Forms.CheckBox chkGaPshipDorNotifyInd;
        private System.Windows.Forms.Label lblSnoD;
        private System.Windows.Forms.Label lblSnoH;
        private System.Windows.Forms.Label lblSnoZ;
        private System.Windows.Forms.Label lblSnoQ;
        private System.Windows.Forms.Label lblSnoC;
        private System.Windows.Forms.Label lblSnoO;
        private System.Windows.Forms.Label lblSnoN;
        private System.Windows.Forms.Label lblSnoM;
        private System.Windows.Forms.Label lblSnoL;
        private System.Windows.Forms.Label lblSnoV;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGAAdjustIRSyear;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// Holds the select text that LoadStoredValues rebuilds from scratch on each load.
        /// </summary>
        private string strQueryClause = "";

        public SolvoVelGeneralInfo()
        {
            // InitializeComponent must run first, because ApplyTheme and every later step touch
            // the designer-created controls.
            InitializeComponent();
            ApplyTheme();
            // Records this control's name in the static slot that each draveLia error report in
            // this class reads.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menuStrip = contextMenu.GenerateContextMenu();
            this.ContextMenuStrip = menuStrip;
            // GenerateContextMenu builds a fresh strip and items are looked up by key. If any of
            // these four keys is missing, the indexer returns null and the constructor throws.
            // Only the scratch-pad item is checked with ContainsKey first.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            // The save button sits 15 pixels in from the group box's bottom-right corner. With the
            // designer size of 615 by 520 and, for example, an 80 by 25 button, it lands at (520,
            // 480).
            Infragistics.Win.Misc.UltraButton cmdSave = contextMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point((gbxInputs.Width - cmdSave.Width - 15), (gbxInputs.Height - cmdSave.Height - 15));
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            gbxInputs.Controls.Add(cmdSave);

            // The combo lists are filled before LoadStoredValues, so the stored state and year
            // values have items to match. EnableCtrls then runs after the load so that the email
            // box's enabled state follows the loaded check box.
            IntializeControls();
            LoadStoredValues();
            EnableCtrls();

            // Both combos share one set of handlers. Enter and Leave restyle and validate, and the
            // drop-down pair keeps mblnisDropDownShowed current for ComboMouseWheel.
            cboGaPshipLocauditState.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboGaPshipLocauditState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGaPshipLocauditState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGaPshipLocauditState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGaPshipLocauditState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboGAAdjustIRSyear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboGAAdjustIRSyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboGAAdjustIRSyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGAAdjustIRSyear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboGAAdjustIRSyear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            // Every text editor gets the same three handlers. Enter highlights and requests help,
            // Leave restyles and re-validates once validation is unblocked, and the Up or Down
            // arrow moves focus like Tab.
            txtGAPayrollWhno.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGAPayrollWhno.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGAPayrollWhno.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGANonresiWholdNo.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGANonresiWholdNo.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGANonresiWholdNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGASalestaxRegno.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGASalestaxRegno.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGASalestaxRegno.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGAAddrLastyr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGAAddrLastyr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGAAddrLastyr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGACityLastyr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGACityLastyr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGACityLastyr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGANameLastyr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGANameLastyr.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGANameLastyr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGAReason.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGAReason.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGAReason.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The zip and amount fields are masked editors, so they take the masked handlers,
            // which restore the NullText of a double mask on leave. For the zip, leaving also
            // fills city and state.
            txtGAZipLastyr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGAZipLastyr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGAZipLastyr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGaPshipLocauditCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGaPshipLocauditCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGaPshipLocauditCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGAElrevanNrWthPd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGAElrevanNrWthPd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGAElrevanNrWthPd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGaPshipNotifyEmail.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGaPshipNotifyEmail.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGaPshipNotifyEmail.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Double-clicking the amount field runs the same scratch-pad routine as the
            // context-menu entry.
            txtGAElrevanNrWthPd.DoubleClick += new EventHandler(fnScratchPadValue);
            // Every disposal calls StoreMemoryContentToFile, whether it comes from an error path,
            // from navigation or from the host.
            this.Disposed += new EventHandler(SolvoVelGeneralInfo_Disposed);
            // CheckedChanged is wired last, after the first load, so setting the check box there
            // does not call EnableCtrls. Later reloads do fire it.
            chkGaPshipDorNotifyInd.CheckedChanged += new EventHandler(chkGaPshipDorNotifyInd_CheckedChanged);
        }


        private void chkGaPshipDorNotifyInd_CheckedChanged(object sender, System.EventArgs e)
        {
            EnableCtrls();
        }
        /// <summary>
        /// Each state combo gets a blank first item, then every state_abbr row in upper case. The
        /// blank item is index 0, which ValidateInputs treats the same as no selection.
        /// </summary>
        private void IntializeControls()
        {
            cboGAStateLastyr.Items.Clear();
            cboGAStateLastyr.Items.Add("");
            dtResData = XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboGAStateLastyr.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            cboGaPshipLocauditState.Items.Clear();
            cboGaPshipLocauditState.Items.Add("");
            // This list is loaded through XMLConnect, while the one above uses XMLFormConnect with
            // the same query text.
            dtResData = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboGaPshipLocauditState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Years run from BraneNo.TaxYear down to 1990 after a blank item. A TaxYear of 2020,
            // for example, gives the blank plus 31 years, and a TaxYear below 1990 leaves only the
            // blank. Years are added as ints, not strings.
            cboGAAdjustIRSyear.Items.Clear();
            cboGAAdjustIRSyear.Items.Add("");
            for (int i = BraneNo.TaxYear; i >= 1990; i--)
            {
                cboGAAdjustIRSyear.Items.Add(i);
            }
        }
        /*
         * Name : Clear Input Screen
         * Discript : Clear all inputs elements on Screen
         */
        private void ClearInputScreen()
        {
            // Text fields go back to their NullText rather than a literal empty string, so the
            // amount field shows 0.00 and the zip field is blank.
            chkGAAddrchgInd.Checked = false;
            chkGAAmendedInd.Checked = false;
            chkGACompositeRetInd.Checked = false;
            chkGAFinalRetInd.Checked = false;
            chkGAOriginalRetInd.Checked = false;
            chkGANamechgInd.Checked = false;
            txtGaPshipLocauditCity.Text = txtGaPshipLocauditCity.NullText;
            txtGAPayrollWhno.Text = txtGAPayrollWhno.NullText;
            txtGANonresiWholdNo.Text = txtGANonresiWholdNo.NullText;
            txtGASalestaxRegno.Text = txtGASalestaxRegno.NullText;
            txtGAAddrLastyr.Text = txtGAAddrLastyr.NullText;
            txtGACityLastyr.Text = txtGACityLastyr.NullText;
            txtGANameLastyr.Text = txtGANameLastyr.NullText;
            txtGAReason.Text = txtGAReason.NullText;
            txtGAElrevanNrWthPd.Text = txtGAElrevanNrWthPd.NullText;
            txtGAZipLastyr.Text = txtGAZipLastyr.NullText;
            // Both list combos lose their selection by index, while the audit-state combo is
            // cleared through Value. ResetAllErrProMsgs then clears the combo and email marks and
            // blocks live validation.
            cboGAStateLastyr.SelectedIndex = -1;
            cboGAAdjustIRSyear.SelectedIndex = -1;
            cboGaPshipLocauditState.Value = "";
            ResetAllErrProMsgs();
        }

        /*
       * Name : ResetAllErrProMsgs
       * Discript : Clear the Red Color border and erro provider messages
       */

        private void ResetAllErrProMsgs()
        {
            // Besides clearing the error flag, this blocks live validation again, so per-field
            // checks on Leave stop until the next failed full validation. Only the three combos
            // and the email field have their marks reset here; the zip field's mark is not
            // cleared.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboGAStateLastyr.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGAStateLastyr, "");
            cboGaPshipLocauditState.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGaPshipLocauditState, "");
            cboGAAdjustIRSyear.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGAAdjustIRSyear, "");
            errproSTGA.SetError(txtGaPshipNotifyEmail, "");
            txtGaPshipNotifyEmail.Appearance.BackColor = Color.White;
        }



        /*
         * Name : LoadStoredValues
         * Discript : Load all the sotred or saved values into the input elments on screen
         */

        private void LoadStoredValues()
        {
            // Clearing first means a table with no rows leaves the screen blank instead of keeping
            // earlier input.
            ClearInputScreen();
            // The region name labels any error report raised during this load.
            BraneNo.gstrRegionName = "OBTABEX600SRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause = strQueryClause + "ga_pship_locaudit_city";
                strQueryClause = strQueryClause + ",ga_pship_locaudit_state";
                strQueryClause = strQueryClause + ",ga_pship_orgret_ind";
                strQueryClause = strQueryClause + ",ga_pship_amdret_ind";
                strQueryClause = strQueryClause + ",ga_pship_finalret_ind";
                strQueryClause = strQueryClause + ",ga_pship_chgaddr_ind";
                strQueryClause = strQueryClause + ",ga_pship_compret_ind";
                strQueryClause = strQueryClause + ",ga_pship_payrollwh_no";
                strQueryClause = strQueryClause + ",ga_pship_nrwh_no";
                strQueryClause = strQueryClause + ",ga_pship_salestaxreg_no";
                strQueryClause = strQueryClause + ",ga_pship_county";
                strQueryClause = strQueryClause + ",ga_pship_countycode";
                strQueryClause = strQueryClause + ",ga_pship_chgname";
                strQueryClause = strQueryClause + ",ga_pship_chgaddr";
                strQueryClause = strQueryClause + ",ga_pship_chgcity";
                strQueryClause = strQueryClause + ",ga_pship_chgst";
                strQueryClause = strQueryClause + ",ga_pship_chgzip";
                strQueryClause = strQueryClause + ",ga_pship_noret_reason";
                strQueryClause = strQueryClause + ",ga_pship_latest_taxyear";
                strQueryClause = strQueryClause + ",ga_pship_namechg_ind";
                strQueryClause = strQueryClause + ",ga_Pship_rou_num";
                strQueryClause = strQueryClause + ",ga_Pship_acc_num";
                strQueryClause = strQueryClause + ",ga_Pship_amount_owe";
                strQueryClause = strQueryClause + ",ga_Pship_refunded";
                strQueryClause = strQueryClause + ",ga_Pship_acc_type";
                strQueryClause = strQueryClause + ",ga_direct_dep_ind";
                strQueryClause = strQueryClause + ",ga_elect_with_ind";
                strQueryClause = strQueryClause + ",ga_Pship_ew_day";
                strQueryClause = strQueryClause + ",ga_Pship_ew_year";
                strQueryClause = strQueryClause + ",ga_Pship_ew_month";
                strQueryClause = strQueryClause + ",ga_pship_elrevan_nr_wthpd";
                strQueryClause = strQueryClause + ",ga_pship_dor_ind";
                strQueryClause = strQueryClause + ",ga_pship_dor_email";
                strQueryClause = strQueryClause + " from ga_pship_700";

                // Only row 0 is read. With no rows, the fields stay as ClearInputScreen left them,
                // and the scratch-pad call below still runs.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Indicator columns are trimmed and compared with "1", so any other value,
                    // including empty text, leaves the box unchecked. Save writes them back as "1"
                    // or "0", so a round trip keeps them.
                    chkGAOriginalRetInd.Checked = (dtResData.Rows[0]["ga_pship_orgret_ind"].ToString().Trim() == "1") ? true : false;
                    chkGAAmendedInd.Checked = (dtResData.Rows[0]["ga_pship_amdret_ind"].ToString().Trim() == "1") ? true : false;
                    chkGANamechgInd.Checked = (dtResData.Rows[0]["ga_pship_namechg_ind"].ToString().Trim() == "1") ? true : false;
                    chkGAAddrchgInd.Checked = (dtResData.Rows[0]["ga_pship_chgaddr_ind"].ToString().Trim() == "1") ? true : false;
                    chkGAFinalRetInd.Checked = (dtResData.Rows[0]["ga_pship_finalret_ind"].ToString().Trim() == "1") ? true : false;
                    chkGACompositeRetInd.Checked = (dtResData.Rows[0]["ga_pship_compret_ind"].ToString().Trim() == "1") ? true : false;
                    txtGaPshipLocauditCity.Text = dtResData.Rows[0]["ga_pship_locaudit_city"].ToString();
                    txtGANonresiWholdNo.Text = dtResData.Rows[0]["ga_pship_nrwh_no"].ToString();
                    txtGAPayrollWhno.Text = dtResData.Rows[0]["ga_pship_payrollwh_no"].ToString();
                    txtGASalestaxRegno.Text = dtResData.Rows[0]["ga_pship_salestaxreg_no"].ToString();
                    txtGANameLastyr.Text = dtResData.Rows[0]["ga_pship_chgname"].ToString();
                    txtGAAddrLastyr.Text = dtResData.Rows[0]["ga_pship_chgaddr"].ToString();
                    txtGACityLastyr.Text = dtResData.Rows[0]["ga_pship_chgcity"].ToString();
                    cboGAStateLastyr.Value = dtResData.Rows[0]["ga_pship_chgst"].ToString();
                    txtGAZipLastyr.Text = dtResData.Rows[0]["ga_pship_chgzip"].ToString();
                    txtGAReason.Text = dtResData.Rows[0]["ga_pship_noret_reason"].ToString();
                    // The stored amount passes through BraneNo.InputFieldFmtAmount before it is
                    // shown in the double-masked editor.
                    txtGAElrevanNrWthPd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_pship_elrevan_nr_wthpd"].ToString());
                    cboGaPshipLocauditState.Value = dtResData.Rows[0]["ga_pship_locaudit_state"].ToString();
                    cboGAAdjustIRSyear.Value = dtResData.Rows[0]["ga_pship_latest_taxyear"].ToString();
                    //Dor notify check box and Email 
                    if (dtResData.Rows[0]["ga_pship_dor_ind"].ToString() == "1")
                 {
                      chkGaPshipDorNotifyInd.Checked = true;
                    }
                    else
                    {
                    chkGaPshipDorNotifyInd.Checked = false;
                    }
                    txtGaPshipNotifyEmail.Text = dtResData.Rows[0]["ga_pship_dor_email"].ToString();
                }
                // Passes the same "GA" code, table, field and "1001" value that fnScratchPadValue
                // sends to the scratch pad, together with the amount editor.
                BraneNo.changeApprIfScracthPad("GA", "ga_pship_700", "ga_pship_elrevan_nr_wthpd", "1001", txtGAElrevanNrWthPd);
            }
            catch (Exception ex)
            {
                // A load failure is reported with the control name, region and file name, and the
                // control then disposes itself, so callers must not use it after a failed load.
                draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmSendReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Reset discards unsaved edits by reloading from the table.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void SolvoVelGeneralInfo_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// A successful save is followed by a reload, which replaces the typed text with the stored
        /// values. For example, the amount passes through InputFieldFmtAmount again.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /*
         * Name : VerifyAndSaveCustomerInfo
         * Discript : Validate the controls and update database
         */

        private void VerifyAndSaveCustomerInfo()
        {
            // All checks run first, and nothing is written while any of them fails.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {
                    string strQry = "select Pship_EIN,Pship_name from Pship_label";
                    dtResData = XMLFormConnect.XMLQuery(strQry);
                    if (dtResData.Rows.Count > 0)
                    {
                        var strEINNumber = dtResData.Rows[0]["Pship_EIN"].ToString();
                        var strName = dtResData.Rows[0]["Pship_name"].ToString();
                    }

                    // One update statement carries every field, with no where clause. Text passes
                    // through BraneNo.Formatdescription, the audit city through BraneNo.FormatCity
                    // and the email through BraneNo.FmtValue.
                    string strUpdateQry = "";
                    strUpdateQry = "update ga_pship_700 set ";
                    // Convert.ToInt16 turns a check box state into 1 or 0, and the concatenation
                    // writes that as '1' or '0'.
                    strUpdateQry = strUpdateQry + "ga_pship_chgaddr_ind='" + Convert.ToInt16(chkGAAddrchgInd.Checked) + "'";
                    strUpdateQry = strUpdateQry + ",ga_pship_amdret_ind='" + Convert.ToInt16(chkGAAmendedInd.Checked) + "'";
                    strUpdateQry = strUpdateQry + ",ga_pship_namechg_ind='" + Convert.ToInt16(chkGANamechgInd.Checked) + "'";
                    strUpdateQry = strUpdateQry + ",ga_pship_compret_ind='" + Convert.ToInt16(chkGACompositeRetInd.Checked) + "'";
                    strUpdateQry = strUpdateQry + ",ga_pship_finalret_ind='" + Convert.ToInt16(chkGAFinalRetInd.Checked) + "'";
                    strUpdateQry = strUpdateQry + ",ga_pship_orgret_ind='" + Convert.ToInt16(chkGAOriginalRetInd.Checked) + "'";
                    strUpdateQry = strUpdateQry + ",ga_pship_locaudit_state='" + BraneNo.Formatdescription(Convert.ToString(cboGaPshipLocauditState.Value)) + "'";
                    strUpdateQry = strUpdateQry + ",ga_pship_locaudit_city='" + BraneNo.FormatCity(txtGaPshipLocauditCity.Text.Trim()) + "'";
                    strUpdateQry = strUpdateQry + ",ga_pship_nrwh_no='" + BraneNo.Formatdescription(txtGANonresiWholdNo.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ga_pship_payrollwh_no='" + BraneNo.Formatdescription(txtGAPayrollWhno.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ga_pship_salestaxreg_no='" + BraneNo.Formatdescription(txtGASalestaxRegno.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ga_pship_chgname='" + BraneNo.Formatdescription(txtGANameLastyr.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ga_pship_chgaddr='" + BraneNo.Formatdescription(txtGAAddrLastyr.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ga_pship_chgcity='" + BraneNo.Formatdescription(txtGACityLastyr.Text) + "'";
                    // A combo with nothing selected has a null Value, which is written as an empty
                    // string.
                    if (cboGAStateLastyr.Value != null)
                        strUpdateQry = strUpdateQry + ",ga_pship_chgst='" + BraneNo.Formatdescription(Convert.ToString(cboGAStateLastyr.Value)) + "'";
                    else
                        strUpdateQry = strUpdateQry + ",ga_pship_chgst=''";
                    strUpdateQry = strUpdateQry + ",ga_pship_chgzip='" + BraneNo.Formatdescription(txtGAZipLastyr.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ga_pship_noret_reason='" + BraneNo.Formatdescription(txtGAReason.Text) + "'";
                    strUpdateQry = strUpdateQry + ",ga_pship_elrevan_nr_wthpd='" + BraneNo.Formatdescription(txtGAElrevanNrWthPd.Text) + "'";
                    // The null test matters here, because Value.ToString() would throw on an
                    // unselected year combo. The year text is trimmed before it is formatted.
                    if (cboGAAdjustIRSyear.Value != null)
                        strUpdateQry = strUpdateQry + ",ga_pship_latest_taxyear='" + BraneNo.Formatdescription(cboGAAdjustIRSyear.Value.ToString().Trim()) + "'";
                    else
                        strUpdateQry = strUpdateQry + ",ga_pship_latest_taxyear=''";

                    // An unchecked notify box writes '0' and an empty email whatever the text box
                    // holds, which matches EnableCtrls emptying that box.
                    if (chkGaPshipDorNotifyInd.Checked)
                    {
                        strUpdateQry = strUpdateQry + ",ga_pship_dor_ind='1'";
                        strUpdateQry = strUpdateQry + ",ga_pship_dor_email='" + BraneNo.FmtValue(txtGaPshipNotifyEmail.Text) + "'";
                    }
                    else
                    {
                        strUpdateQry = strUpdateQry + ",ga_pship_dor_ind='0'";
                        strUpdateQry = strUpdateQry + ",ga_pship_dor_email=''";
                    }
                    // The result of the update is not read; only an exception signals failure.
                    XMLFormConnect.XMLQuery(strUpdateQry);
                }
                catch (Exception ex)
                {
                    // On an update failure the report is shown, the control disposes itself, and
                    // the flag tells cmdSave_Click not to reload. The return also skips the
                    // refund-meter step.
                    draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    frmSendReport.ShowDialog();
                    this.Dispose();
                    mblnIsExceptionThrown = true;
                    return;
                }

                // The refund meter runs only after a successful update, under its own region name
                // for error reports.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // A failed recalculation, like a failed update, sets the exception flag, which
                    // stops cmdSave_Click from reloading a disposed control.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    frmSendReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /*
         * Name : ValidateInputs
         * Discript : Validate the inputs as per business rule
         * strCheckName - All - validate all inputs
         */
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is either "ALL" or the Name of the control being left, and each block
            // runs only for its own control or for ALL. Only the email check adds a row to
            // dtErrMessage, so the summary dialog appears only for email errors, while zip and
            // state errors only mark their fields.
            DataTable dtErrMessage = new DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");
            // The flag is cleared at the start of every call, so it reflects only the checks made
            // in this call.
            mblnErrFlag = false;

            // Zip and state checks run when a zip or a state is given; the blank first item and
            // nothing selected both count as no state.
            if ((txtGAZipLastyr.Text != "" || Convert.ToString(cboGAStateLastyr.Value) != ""))
            {
                if (strCheckName == "ALL" || strCheckName == "txtGAZipLastyr")
                {
                    txtGAZipLastyr.Appearance.BackColor = Color.White;
                    errproSTGA.SetError(txtGAZipLastyr, "");
                    // A zip fails unless it is exactly five characters and BraneNo.IsNumeric
                    // returns 1 for it. For example, "3030" fails on length.
                    if ((txtGAZipLastyr.Text == "" || txtGAZipLastyr.Text.Length == 0 || txtGAZipLastyr.Text.Length != 5 || BraneNo.IsNumeric(txtGAZipLastyr.Text) == 0))
                    {
                        errproSTGA.SetError(txtGAZipLastyr, BraneNo.getErrorMessage("ZipErr"));
                        txtGAZipLastyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        // City and state are filled from the zip only on the per-field check for
                        // the zip editor, not during ALL, and only when the lookup returns a row.
                        // AfterMaskedTextBoxLeaveVerify has already run the same lookup just
                        // before this call.
                        if (strCheckName == "txtGAZipLastyr")
                        {
                            DataTable dtCityState = BraneNo.AutoPopulateByZipCode(txtGAZipLastyr.Text.Trim());
                            if (dtCityState.Rows.Count > 0)
                            {
                                txtGACityLastyr.Text = dtCityState.Rows[0]["city"].ToString();
                                txtGACityLastyr.Appearance.BackColor = Color.White;
                                errproSTGA.SetError(txtGACityLastyr, "");
                                cboGAStateLastyr.Value = dtCityState.Rows[0]["state"].ToString();
                                cboGAStateLastyr.Appearance.BackColor = Color.White;
                                errproSTGA.SetError(cboGAStateLastyr, "");
                            }
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboGAStateLastyr")
                {
                    cboGAStateLastyr.Appearance.BackColor = Color.White;
                    errproSTGA.SetError(cboGAStateLastyr, "");
                    // Index 0 is the blank item added by IntializeControls, so choosing it fails
                    // the same way as no selection.
                    if (cboGAStateLastyr.SelectedIndex == -1 || (cboGAStateLastyr.SelectedIndex == 0))
                    {
                        errproSTGA.SetError(cboGAStateLastyr, BraneNo.getErrorMessage("StateErr"));
                        cboGAStateLastyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The cross-check runs only in ALL, and only with a real state and a numeric zip.
                // If BraneNo.IsValidZip returns 0 for that pair, the zip is marked.
                if (strCheckName == "ALL")
                {
                    errproSTGA.SetError(txtGAZipLastyr, "");
                    if ((cboGAStateLastyr.SelectedIndex != -1 && cboGAStateLastyr.SelectedIndex != 0) && (BraneNo.IsNumeric(txtGAZipLastyr.Text) == 1))
                    {
                        if (BraneNo.IsValidZip(cboGAStateLastyr.Value.ToString(), txtGAZipLastyr.Text) == 0)
                        {
                            errproSTGA.SetError(txtGAZipLastyr, BraneNo.getErrorMessage("ZipErr"));
                            txtGAZipLastyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }



            // The email is checked only in ALL and only while its box is enabled, which
            // EnableCtrls ties to the notify check box.
            if (strCheckName == "ALL")
            {
                errproSTGA.SetError(txtGaPshipNotifyEmail, "");
                txtGaPshipNotifyEmail.Appearance.BackColor = Color.White;
                if (txtGaPshipNotifyEmail.Enabled == true)
                {
                    if (txtGaPshipNotifyEmail.Text == "" || (txtGaPshipNotifyEmail.Text.Length < 6) || (txtGaPshipNotifyEmail.Text.Length > 50) || (txtGaPshipNotifyEmail.Text.IndexOf("@") < 1) || (txtGaPshipNotifyEmail.Text.IndexOf(".") < 1) || (txtGaPshipNotifyEmail.Text.Substring(0, 4).ToUpper() == "WWW."))
                    {
                        dtErrMessage.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "C");
                        errproSTGA.SetError(txtGaPshipNotifyEmail, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtGaPshipNotifyEmail.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The dialog path also sets mblnIsBlockValidation to false, which turns on per-field
            // checks as fields are left. If the user chooses to continue, ResetAllErrProMsgs
            // clears the marks and the error flag, so the caller goes on to save.
            if (mblnErrFlag == true && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Both arguments come from this.Name starting at index 5: first two characters,
                // then the rest. A Name shorter than seven characters makes Substring throw.
                valvaNix frmErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, (this.Name.Length - 5)).ToString(), dtErrMessage);
                frmErrMsg.ShowDialog();
                if (frmErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Function Name: CalculateRefundMeter
        /// Function Discription: This function will call the Federal Calculation
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks seven Parent levels up and moves that ancestor's lblRefundMeterEvent control
            // to (400, 23); that move is this method's only effect. A shorter parent chain or a
            // missing control throws NullReferenceException, which the caller's catch reports.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Function Name: NextCtrlLinkLabelClicked
        /// Function Discription: This function will call the Next User Control
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Navigation saves first and moves on only if there are no validation errors.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lnkNextCtrl = (LinkLabel)sender;
                // A link whose Tag is " ga700 " sets the slot to "LINKCTRL#GA700", and the control
                // then disposes itself. An empty Tag keeps this control open, and a null Tag
                // throws.
                if (lnkNextCtrl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkNextCtrl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Function Name: showHelpOnIndex
        /// Function Discription: This function will call the Help File
        /// </summary>
        private void showHelpOnIndex()
        {
            string instruction1 = "";
            // The focused control's own Tag is used when it has a non-empty Name, otherwise its
            // parent's Tag. Most editors here have Tag "", so for them nothing happens. A null
            // ActiveControl throws.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    instruction1 = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    instruction1 = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (instruction1 != "")
                {
                    // A non-empty tag is stored as "SHOWHELP#" plus the tag. Then the seventh
                    // ancestor's lblIntializeEvent is moved to (296, 23), in the same way
                    // CalculateRefundMeter moves its label.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + instruction1;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Function Name : fnScratchpad
        /// Function discription: This function passes the field values to Scratchpad
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {

            // Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
            // button keyed SCRATCH. In this control, only the amount editor has such a button.
            if ((this.ActiveControl).GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtControl.ButtonsRight.Count == 1 && txtControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first means the scratch pad works from stored data, and a validation
                    // failure stops the routine here.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string tableName = "";
                        string screenName = "";
                        string fieldName = "";
                        string descName = "";
                        string strValue = "";
                        // The button Tag is split on '#': part 0 is the screen, 1 the description,
                        // 2 the table and 3 the field. The designer tag gives screen "GA 700
                        // Page1", table "ga_pship_700" and field "ga_pship_elrevan_nr_wthpd". The
                        // fifth part is not read; the value is set to "1001" directly.
                        string[] tagArray = (txtControl.ButtonsRight[0].Tag).ToString().Split('#');
                        tableName = tagArray[2];
                        screenName = tagArray[0];
                        fieldName = tagArray[3];
                        descName = tagArray[1];
                        strValue = "1001";

                        frmZentaNexScratchPad frmStateScratchPad = new frmZentaNexScratchPad("GA", screenName, descName, tableName, fieldName, strValue);
                        frmStateScratchPad.ShowDialog();
                        // When the scratch pad reports that calculation is needed, the meter is
                        // recalculated and the fields are reloaded from the table.
                        if (frmStateScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Function Name   : JALVOTIXHelp_ContextMenu
        /// Function Discription : This function shows the help options in dialog
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string instruction1 = "";
            // Picks the tag the same way as showHelpOnIndex, so an empty tag opens nothing.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    instruction1 = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    instruction1 = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (instruction1 != "")
                {
                    DataTable dtInstructions = new DataTable();
                    dtInstructions.Columns.Add("FileName");
                    // A tag holding '#' yields one file row per part, so "a#b" gives rows "a" and
                    // "b". A tag without '#' gives one row.
                    if (instruction1.IndexOf('#') != -1)
                    {
                        string[] arrFileNames = instruction1.Split('#');
                        for (int i = 0; i < arrFileNames.Length; i++)
                        {
                            dtInstructions.Rows.Add(arrFileNames[i]);
                        }
                    }
                    else
                    {
                        dtInstructions.Rows.Add(instruction1);
                    }
                    frmHelpShow frmHelpInstructions = new frmHelpShow(this.Name.Substring(5, 2), dtInstructions);
                    frmHelpInstructions.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Only while the vertical scrollbar shows, Page Down and Page Up scroll 50 pixels, Down
        /// and Up scroll 5, and Right and Left scroll 50. Every key is still passed to the base
        /// handler afterwards.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {

            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, so negating the current value and adding 50 moves down 50 pixels. A
                    // reading of (0, -120) becomes a set of (0, 170).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,
                                                  -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,
                                                  -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {

                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,
                                                  -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X,
                                                  -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50,
                                                  -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50,
                                                  -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);


            }

            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Fills last year's city and state from the zip lookup and clears their error marks. Any
        /// other control name does nothing, and an empty lookup leaves both fields unchanged.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtGAZipLastyr")
            {
                DataTable dtCityState = BraneNo.AutoPopulateByZipCode(txtGAZipLastyr.Text.Trim());
                if (dtCityState.Rows.Count > 0)
                {
                    txtGACityLastyr.Text = dtCityState.Rows[0]["city"].ToString();
                    txtGACityLastyr.Appearance.BackColor = Color.White;
                    errproSTGA.SetError(txtGACityLastyr, "");
                    cboGAStateLastyr.Value = dtCityState.Rows[0]["state"].ToString();
                    cboGAStateLastyr.Appearance.BackColor = Color.White;
                    errproSTGA.SetError(cboGAStateLastyr, "");
                }
            }
        }
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp. One flag is shared by both
        /// combos.
        /// </summary>
        private bool mblnisDropDownShowed;
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The wheel is left alone when the pointer is over the combo itself, or over the list area
        /// below it while the list is open. Anywhere else, focus moves to the heading label, so the
        /// wheel stops acting on the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool _move = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                _move = false;

            if (mblnisDropDownShowed)
            {
                int _dropdownWidth = cmb.DropDownListWidth;
                if (_dropdownWidth == 0)
                    _dropdownWidth = cmb.Width;
                // The list area starts just below the combo, is as wide as the list or else the
                // combo, and allows Height minus 2 pixels per visible item. An 18-pixel combo with
                // MaxDropDownItems 5 gives 80 pixels.
                Rectangle _dropdownRect = new Rectangle(0, cmb.Height, _dropdownWidth,
                    (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (_dropdownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    _move = false;
            }
            if (_move)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Read-only editors keep their color. For a double mask, a zero value is cleared on entry
        /// so typing starts fresh; for example, "0.00" becomes empty. A non-zero value stays
        /// selected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (txtControl.ReadOnly != true)
            {
                txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtControl.SelectAll();
            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.Text.Trim() != "" && Convert.ToDouble(txtControl.Text) == 0)
                     txtControl.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores NullText for an empty or zero double value, and always whitens the back color,
        /// even for read-only editors.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtControl.Appearance.BackColor = Color.White;
            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else if (txtControl.Text.Trim() != "" && Convert.ToDouble(txtControl.Text) == 0)
                    txtControl.Text = txtControl.NullText.Trim();
            }
        }
        /// <summary>
        /// Works like AfterMaskedTextBoxLeave but keeps read-only colors. It also fills city and
        /// state when the zip editor is left, before re-validating by control name once validation
        /// is unblocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtControl.ReadOnly != true)
            {
                txtControl.Appearance.BackColor = Color.White;
            }
            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else if (txtControl.Text.Trim() != "" && Convert.ToDouble(txtControl.Text) == 0)
                    txtControl.Text = txtControl.NullText.Trim();
            }


            if (txtControl.Name == "txtGAZipLastyr")
            {
                AutoPullStateAndCity(txtControl.Name);
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtControl.Name);
            }
        }
        /// <summary>
        /// Unlike the masked Enter handler, this one highlights even read-only editors and selects
        /// nothing.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {

            UltraTextEditor txtControl = (UltraTextEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtControl = (UltraTextEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtControl.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Re-validates by Name only after a failed full validation has unblocked live checks.
        /// ValidateInputs has per-field blocks only for the zip editor and the last-year state
        /// combo.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtControl = (UltraTextEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtControl.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtControl.Name);
            }
        }
        /// <summary>
        /// Same pattern for plain TextBox controls, which set BackColor directly instead of through
        /// an Appearance.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {

            TextBox txtControl = (TextBox)sender;
            txtControl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtControl = (TextBox)sender;
            txtControl.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {

            TextBox txtControl = (TextBox)sender;
            txtControl.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtControl.Name);
            }
        }
        /// <summary>
        /// Combos change only their border style on Enter and Leave. The verify variant also
        /// re-validates, which acts only for a combo named cboGAStateLastyr.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            (((UltraComboEditor)sender)).BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cboControl = (UltraComboEditor)sender;
            cboControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboControl.Name);
            }
        }
        /// <summary>
        /// The override variants leave the back color alone. For read-only editors they also skip
        /// the zero clearing and the NullText restore.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtControl.SelectAll();
            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.ReadOnly != true)
                {
                    if (txtControl.Text.Trim() != "" && Convert.ToDouble(txtControl.Text) == 0)
                         txtControl.Text = "";
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.ReadOnly != true)
                {
                    if (txtControl.Text.Trim() == "")
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                    else if (txtControl.Text.Trim() != "" && Convert.ToDouble(txtControl.Text) == 0)
                        txtControl.Text = txtControl.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Up and Down are caught in a masked or text editor, or in a control whose parent is a
        /// text editor. They are marked handled and replaced by Tab or Shift+Tab through SendKeys,
        /// so they follow the tab order; other keys pass through.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool _changeTabOrder = false;
            if (((this.ActiveControl).GetType().Name.EndsWith("UltraMaskedEdit")) || ((this.ActiveControl).GetType().Name.EndsWith("UltraTextEditor")))
            {
                _changeTabOrder = true;
            }
            else if (((this.ActiveControl.Parent).GetType().Name.EndsWith("UltraTextEditor")))
            {
                _changeTabOrder = true;
            }
            if (_changeTabOrder == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }


        /// <summary>
        /// Function Name: GetSTRelatedPDFS
        /// Function Discription: This function is used for the Context Menu List Which one need to open
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row: the display text, key, PDF file name and a PubInsInd of "0".
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("DisplayText");
            dtTemp.Columns.Add("PdfKey");
            dtTemp.Columns.Add("TargetLink");
            dtTemp.Columns.Add("PubInsInd");
            dtTemp.Rows.Add("GA 700", "GA700", "ga_pship_700.pdf", "0");
            return dtTemp;
        }

        /// <summary>
        /// Function Name: GetSTHelpInfo
        /// Function Discription: This function is used for the Get the Help topics that are need
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Returns a table with a FileName column and no rows.
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("FileName");
            return dtTemp;
        }

        #region Pship SNO Updates
        /// <summary>
        /// An unchecked notify box empties and disables the email editor and clears its error mark.
        /// That leaves the box empty and out of the ALL email check while notification is off.
        /// </summary>
        public void EnableCtrls()
        {
            if (chkGaPshipDorNotifyInd.Checked)
            {
                txtGaPshipNotifyEmail.Enabled = true;
            }
            else
            {
                txtGaPshipNotifyEmail.Text = "";
                txtGaPshipNotifyEmail.Enabled = false;
                errproSTGA.SetError(txtGaPshipNotifyEmail, "");
                txtGaPshipNotifyEmail.Appearance.BackColor = Color.White;
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double _amount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                _amount = Convert.ToDouble(strAmountVal);
                _amount = System.Math.Round(_amount);
            }
            return _amount;
        }

        /// <summary>
        /// Rounds to a whole number with midpoints away from zero, so 2.5 gives 3 and -2.5 gives
        /// -3, unlike FormatAmount. NaN becomes 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Handles empty, null and "NaN" the same way as FormatAmount, but Convert.ToInt32 throws
        /// on decimal text such as "1.5".
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int _amount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                _amount = Convert.ToInt32(strAmountVal);
            }
            return _amount;
        }

        /// <summary>
        /// Gives the context-menu save the same validation, update and reload as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion
        #region ApplyTheme
        /// <summary>
        /// Function Name: ApplyTheme
        /// Function Discription: This function is used for the applying theme for controls
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolors the editor borders, combo buttons, labels and
            // the control background. The DEFAULT theme keeps the colors set in
            // InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtGAElrevanNrWthPd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;// 0x67719C;
                txtGAElrevanNrWthPd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;// 0x67719C;

                this.txtGANonresiWholdNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;// 0x67719C;
                this.txtGASalestaxRegno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;// 0x67719C;
                this.txtGAPayrollWhno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;// 0x67719C;
                this.txtGAReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//0x67719C;

                this.cboGaPshipLocauditState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboGaPshipLocauditState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGaPshipLocauditState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;// 0xA2A8C1;
                this.txtGaPshipLocauditCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;// 0x67719C;
                this.txtGACityLastyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;// 0x67719C;
                this.txtGAAddrLastyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;// 0x67719C;


                this.txtGANameLastyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;// 0x67719C;
                this.txtGAZipLastyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;// 0x67719C;
                this.txtGAZipLastyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;// 0x67719C;
                cboGAStateLastyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;// 0x67719C;
                cboGAStateLastyr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;// 0x67719C;
                cboGAStateLastyr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;// 0xA2A8C1;
                this.txtGaPshipNotifyEmail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;// 0x67719C;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;// 0xDFD8E0;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7 
                this.lblMNTaxidNo.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7 
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7 
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
                this.lblSnoZ.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
                this.lblSnoZ.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSnoH.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
                this.lblSnoH.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSnoD.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
                this.lblSnoD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblGaCcorpDorNotifyEmailTxT.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
                this.lblCcorpCity.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
                this.lblCcorpState.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7 
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7 
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
                this.lblSnoC.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
                this.lblSnoC.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSnoQ.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
                this.lblSnoQ.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSnoL.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
                this.lblSnoL.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSnoM.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
                this.lblSnoM.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSnoN.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
                this.lblSnoN.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSnoO.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
                this.lblSnoO.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSnoV.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
                this.lblSnoV.ForeColor = PribeNia.FromArgb_88_18_80;
                cboGAAdjustIRSyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;// 0x67719C;
                cboGAAdjustIRSyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;// 0x67719C;
                cboGAAdjustIRSyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;// 0xA2A8C1;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
                this.BackColor = PribeNia.FromArgb_245_244_247;//0xF5F4F7
            }
        }
        #endregion

        /// <summary>
        /// components owns the tool-tip manager and the error provider, so disposing it releases
        /// both. base.Dispose also raises Disposed, which runs the file store.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. The amount editor uses a {double:11.2} mask with NullText "0.00" and
        /// carries the SCRATCH button whose '#'-separated Tag fnScratchPadValue parses. The zip
        /// editor uses an nnnnn mask with empty NullText. Text editors force upper case, so a saved
        /// email is upper case. The email editor starts disabled with MaxLength 75, while
        /// validation allows at most 50 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of Non Resident withholding paid for tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Original Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Final return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Composite return filed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("GA Nonresident withholding tax account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("GA Sales tax register number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("GA payroll withholding tax account number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name Change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If no return was filed last year, state reason", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City on last year’s return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address on last year’s return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name on last year’s return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip on last year’s return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State on last year’s return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("I authorize the Georgia Department of Revenue to electronically notify me at the below e-mail address regarding any updates to my account(s).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Indicate latest taxable year adjusted by IRS", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtGAElrevanNrWthPd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkGAOriginalRetInd = new System.Windows.Forms.CheckBox();
            this.chkGAAddrchgInd = new System.Windows.Forms.CheckBox();
            this.chkGAAmendedInd = new System.Windows.Forms.CheckBox();
            this.chkGAFinalRetInd = new System.Windows.Forms.CheckBox();
            this.chkGACompositeRetInd = new System.Windows.Forms.CheckBox();
            this.txtGANonresiWholdNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtGASalestaxRegno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtGAPayrollWhno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkGANamechgInd = new System.Windows.Forms.CheckBox();
            this.txtGAReason = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboGaPshipLocauditState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtGaPshipLocauditCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtGACityLastyr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtGAAddrLastyr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtGANameLastyr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtGAZipLastyr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboGAStateLastyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtGaPshipNotifyEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkGaPshipDorNotifyInd = new System.Windows.Forms.CheckBox();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMNTaxidNo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblSnoZ = new System.Windows.Forms.Label();
            this.lblSnoH = new System.Windows.Forms.Label();
            this.lblSnoD = new System.Windows.Forms.Label();
            this.lblGaCcorpDorNotifyEmailTxT = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblCcorpCity = new System.Windows.Forms.Label();
            this.lblCcorpState = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblSnoC = new System.Windows.Forms.Label();
            this.lblSnoQ = new System.Windows.Forms.Label();
            this.lblSnoL = new System.Windows.Forms.Label();
            this.lblSnoM = new System.Windows.Forms.Label();
            this.lblSnoN = new System.Windows.Forms.Label();
            this.lblSnoO = new System.Windows.Forms.Label();
            this.lblSnoV = new System.Windows.Forms.Label();
            this.cboGAAdjustIRSyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label12 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtGANonresiWholdNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGASalestaxRegno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGAPayrollWhno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGAReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipLocauditState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaPshipLocauditCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGACityLastyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGAAddrLastyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGANameLastyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGAStateLastyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaPshipNotifyEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGAAdjustIRSyear)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmGA
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmGA.Appearance = appearance1;
            this.ttmGA.AutoPopDelay = 3000;
            // 
            // txtGAElrevanNrWthPd
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGAElrevanNrWthPd.Appearance = appearance2;
            this.txtGAElrevanNrWthPd.AutoSize = false;
            this.txtGAElrevanNrWthPd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = OBTABEXResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "GA 700 Page1#Amount of Non Resident withholding paid for tax year#ga_pship_700#ga_pship_elrevan_nr_wthpd#1001";
            this.txtGAElrevanNrWthPd.ButtonsRight.Add(editorButton1);
            this.txtGAElrevanNrWthPd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAElrevanNrWthPd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAElrevanNrWthPd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAElrevanNrWthPd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtGAElrevanNrWthPd.InputMask = "{double:11.2}";
            this.txtGAElrevanNrWthPd.Location = new System.Drawing.Point(397, 393);
            this.txtGAElrevanNrWthPd.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGAElrevanNrWthPd.MaskLiteralsAppearance = appearance4;
            this.txtGAElrevanNrWthPd.Name = "txtGAElrevanNrWthPd";
            this.txtGAElrevanNrWthPd.Nullable = false;
            this.txtGAElrevanNrWthPd.NullText = "0.00";
            this.txtGAElrevanNrWthPd.Padding = 0;
            this.txtGAElrevanNrWthPd.PromptChar = ' ';
            this.txtGAElrevanNrWthPd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGAElrevanNrWthPd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGAElrevanNrWthPd.Size = new System.Drawing.Size(106, 15);
            this.txtGAElrevanNrWthPd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGAElrevanNrWthPd.TabIndex = 18;
            this.txtGAElrevanNrWthPd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGAElrevanNrWthPd.Tag = "400001001";
            ultraToolTipInfo1.ToolTipText = "Amount of Non Resident withholding paid for tax year";
            this.ttmGA.SetUltraToolTip(this.txtGAElrevanNrWthPd, ultraToolTipInfo1);
            // 
            // chkGAOriginalRetInd
            // 
            this.chkGAOriginalRetInd.AutoSize = true;
            this.chkGAOriginalRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGAOriginalRetInd.Location = new System.Drawing.Point(39, 66);
            this.chkGAOriginalRetInd.Name = "chkGAOriginalRetInd";
            this.chkGAOriginalRetInd.Size = new System.Drawing.Size(96, 17);
            this.chkGAOriginalRetInd.TabIndex = 0;
            this.chkGAOriginalRetInd.Text = "Original Return";
            ultraToolTipInfo2.ToolTipText = "Original Return";
            this.ttmGA.SetUltraToolTip(this.chkGAOriginalRetInd, ultraToolTipInfo2);
            this.chkGAOriginalRetInd.UseVisualStyleBackColor = true;
            // 
            // chkGAAddrchgInd
            // 
            this.chkGAAddrchgInd.AutoSize = true;
            this.chkGAAddrchgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGAAddrchgInd.Location = new System.Drawing.Point(350, 66);
            this.chkGAAddrchgInd.Name = "chkGAAddrchgInd";
            this.chkGAAddrchgInd.Size = new System.Drawing.Size(103, 17);
            this.chkGAAddrchgInd.TabIndex = 3;
            this.chkGAAddrchgInd.Text = "Address change";
            ultraToolTipInfo3.ToolTipText = "Address change";
            this.ttmGA.SetUltraToolTip(this.chkGAAddrchgInd, ultraToolTipInfo3);
            this.chkGAAddrchgInd.UseVisualStyleBackColor = true;
            // 
            // chkGAAmendedInd
            // 
            this.chkGAAmendedInd.AutoSize = true;
            this.chkGAAmendedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGAAmendedInd.Location = new System.Drawing.Point(141, 66);
            this.chkGAAmendedInd.Name = "chkGAAmendedInd";
            this.chkGAAmendedInd.Size = new System.Drawing.Size(106, 17);
            this.chkGAAmendedInd.TabIndex = 1;
            this.chkGAAmendedInd.Text = "Amended Return";
            ultraToolTipInfo4.ToolTipText = "Amended Return";
            this.ttmGA.SetUltraToolTip(this.chkGAAmendedInd, ultraToolTipInfo4);
            this.chkGAAmendedInd.UseVisualStyleBackColor = true;
            // 
            // chkGAFinalRetInd
            // 
            this.chkGAFinalRetInd.AutoSize = true;
            this.chkGAFinalRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGAFinalRetInd.Location = new System.Drawing.Point(260, 66);
            this.chkGAFinalRetInd.Name = "chkGAFinalRetInd";
            this.chkGAFinalRetInd.Size = new System.Drawing.Size(78, 17);
            this.chkGAFinalRetInd.TabIndex = 2;
            this.chkGAFinalRetInd.Text = "Final return";
            ultraToolTipInfo5.ToolTipText = "Final return";
            this.ttmGA.SetUltraToolTip(this.chkGAFinalRetInd, ultraToolTipInfo5);
            this.chkGAFinalRetInd.UseVisualStyleBackColor = true;
            // 
            // chkGACompositeRetInd
            // 
            this.chkGACompositeRetInd.AutoSize = true;
            this.chkGACompositeRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGACompositeRetInd.Location = new System.Drawing.Point(462, 66);
            this.chkGACompositeRetInd.Name = "chkGACompositeRetInd";
            this.chkGACompositeRetInd.Size = new System.Drawing.Size(127, 17);
            this.chkGACompositeRetInd.TabIndex = 4;
            this.chkGACompositeRetInd.Text = "Composite return filed";
            ultraToolTipInfo6.ToolTipText = "Composite return filed";
            this.ttmGA.SetUltraToolTip(this.chkGACompositeRetInd, ultraToolTipInfo6);
            this.chkGACompositeRetInd.UseVisualStyleBackColor = true;
            // 
            // txtGANonresiWholdNo
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGANonresiWholdNo.Appearance = appearance5;
            this.txtGANonresiWholdNo.AutoSize = false;
            this.txtGANonresiWholdNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGANonresiWholdNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGANonresiWholdNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGANonresiWholdNo.Location = new System.Drawing.Point(397, 177);
            this.txtGANonresiWholdNo.MaxLength = 15;
            this.txtGANonresiWholdNo.Name = "txtGANonresiWholdNo";
            this.txtGANonresiWholdNo.Size = new System.Drawing.Size(191, 15);
            this.txtGANonresiWholdNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGANonresiWholdNo.TabIndex = 9;
            ultraToolTipInfo7.ToolTipText = "GA Nonresident withholding tax account number";
            this.ttmGA.SetUltraToolTip(this.txtGANonresiWholdNo, ultraToolTipInfo7);
            // 
            // txtGASalestaxRegno
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGASalestaxRegno.Appearance = appearance6;
            this.txtGASalestaxRegno.AutoSize = false;
            this.txtGASalestaxRegno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGASalestaxRegno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGASalestaxRegno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGASalestaxRegno.Location = new System.Drawing.Point(397, 202);
            this.txtGASalestaxRegno.MaxLength = 15;
            this.txtGASalestaxRegno.Name = "txtGASalestaxRegno";
            this.txtGASalestaxRegno.Size = new System.Drawing.Size(191, 15);
            this.txtGASalestaxRegno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGASalestaxRegno.TabIndex = 10;
            ultraToolTipInfo8.ToolTipText = "GA Sales tax register number";
            this.ttmGA.SetUltraToolTip(this.txtGASalestaxRegno, ultraToolTipInfo8);
            // 
            // txtGAPayrollWhno
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGAPayrollWhno.Appearance = appearance7;
            this.txtGAPayrollWhno.AutoSize = false;
            this.txtGAPayrollWhno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGAPayrollWhno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGAPayrollWhno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGAPayrollWhno.Location = new System.Drawing.Point(397, 153);
            this.txtGAPayrollWhno.MaxLength = 15;
            this.txtGAPayrollWhno.Name = "txtGAPayrollWhno";
            this.txtGAPayrollWhno.Size = new System.Drawing.Size(191, 15);
            this.txtGAPayrollWhno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGAPayrollWhno.TabIndex = 8;
            ultraToolTipInfo9.ToolTipText = "GA payroll withholding tax account number ";
            this.ttmGA.SetUltraToolTip(this.txtGAPayrollWhno, ultraToolTipInfo9);
            // 
            // chkGANamechgInd
            // 
            this.chkGANamechgInd.AutoSize = true;
            this.chkGANamechgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGANamechgInd.Location = new System.Drawing.Point(39, 95);
            this.chkGANamechgInd.Name = "chkGANamechgInd";
            this.chkGANamechgInd.Size = new System.Drawing.Size(94, 17);
            this.chkGANamechgInd.TabIndex = 5;
            this.chkGANamechgInd.Text = "Name Change";
            ultraToolTipInfo10.ToolTipText = "Name Change";
            this.ttmGA.SetUltraToolTip(this.chkGANamechgInd, ultraToolTipInfo10);
            this.chkGANamechgInd.UseVisualStyleBackColor = true;
            // 
            // txtGAReason
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGAReason.Appearance = appearance8;
            this.txtGAReason.AutoSize = false;
            this.txtGAReason.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGAReason.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGAReason.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGAReason.Location = new System.Drawing.Point(397, 337);
            this.txtGAReason.MaxLength = 35;
            this.txtGAReason.Name = "txtGAReason";
            this.txtGAReason.Size = new System.Drawing.Size(192, 15);
            this.txtGAReason.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGAReason.TabIndex = 16;
            this.txtGAReason.Tag = "";
            ultraToolTipInfo11.ToolTipText = "If no return was filed last year, state reason";
            this.ttmGA.SetUltraToolTip(this.txtGAReason, ultraToolTipInfo11);
            // 
            // cboGaPshipLocauditState
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboGaPshipLocauditState.Appearance = appearance9;
            this.cboGaPshipLocauditState.AutoSize = false;
            this.cboGaPshipLocauditState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboGaPshipLocauditState.ButtonAppearance = appearance10;
            this.cboGaPshipLocauditState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGaPshipLocauditState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaPshipLocauditState.Location = new System.Drawing.Point(533, 121);
            this.cboGaPshipLocauditState.MaxDropDownItems = 5;
            this.cboGaPshipLocauditState.Name = "cboGaPshipLocauditState";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaPshipLocauditState.NullTextAppearance = appearance11;
            this.cboGaPshipLocauditState.Size = new System.Drawing.Size(56, 18);
            this.cboGaPshipLocauditState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaPshipLocauditState.TabIndex = 7;
            this.cboGaPshipLocauditState.Tag = "";
            ultraToolTipInfo12.ToolTipText = "State";
            this.ttmGA.SetUltraToolTip(this.cboGaPshipLocauditState, ultraToolTipInfo12);
            // 
            // txtGaPshipLocauditCity
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaPshipLocauditCity.Appearance = appearance12;
            this.txtGaPshipLocauditCity.AutoSize = false;
            this.txtGaPshipLocauditCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaPshipLocauditCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGaPshipLocauditCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaPshipLocauditCity.Location = new System.Drawing.Point(256, 121);
            this.txtGaPshipLocauditCity.MaxLength = 22;
            this.txtGaPshipLocauditCity.Name = "txtGaPshipLocauditCity";
            this.txtGaPshipLocauditCity.Size = new System.Drawing.Size(200, 18);
            this.txtGaPshipLocauditCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaPshipLocauditCity.TabIndex = 6;
            this.txtGaPshipLocauditCity.Tag = "";
            ultraToolTipInfo13.ToolTipText = "City";
            this.ttmGA.SetUltraToolTip(this.txtGaPshipLocauditCity, ultraToolTipInfo13);
            // 
            // txtGACityLastyr
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGACityLastyr.Appearance = appearance13;
            this.txtGACityLastyr.AutoSize = false;
            this.txtGACityLastyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGACityLastyr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGACityLastyr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGACityLastyr.Location = new System.Drawing.Point(397, 280);
            this.txtGACityLastyr.MaxLength = 35;
            this.txtGACityLastyr.Name = "txtGACityLastyr";
            this.txtGACityLastyr.Size = new System.Drawing.Size(192, 15);
            this.txtGACityLastyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGACityLastyr.TabIndex = 13;
            this.txtGACityLastyr.Tag = "";
            ultraToolTipInfo14.ToolTipText = "City on last year’s return";
            this.ttmGA.SetUltraToolTip(this.txtGACityLastyr, ultraToolTipInfo14);
            // 
            // txtGAAddrLastyr
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGAAddrLastyr.Appearance = appearance14;
            this.txtGAAddrLastyr.AutoSize = false;
            this.txtGAAddrLastyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGAAddrLastyr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGAAddrLastyr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGAAddrLastyr.Location = new System.Drawing.Point(397, 255);
            this.txtGAAddrLastyr.MaxLength = 35;
            this.txtGAAddrLastyr.Name = "txtGAAddrLastyr";
            this.txtGAAddrLastyr.Size = new System.Drawing.Size(192, 15);
            this.txtGAAddrLastyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGAAddrLastyr.TabIndex = 12;
            this.txtGAAddrLastyr.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Address on last year’s return";
            this.ttmGA.SetUltraToolTip(this.txtGAAddrLastyr, ultraToolTipInfo15);
            // 
            // txtGANameLastyr
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGANameLastyr.Appearance = appearance15;
            this.txtGANameLastyr.AutoSize = false;
            this.txtGANameLastyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGANameLastyr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGANameLastyr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGANameLastyr.Location = new System.Drawing.Point(397, 227);
            this.txtGANameLastyr.MaxLength = 35;
            this.txtGANameLastyr.Name = "txtGANameLastyr";
            this.txtGANameLastyr.Size = new System.Drawing.Size(192, 15);
            this.txtGANameLastyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGANameLastyr.TabIndex = 11;
            this.txtGANameLastyr.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Name on last year’s return";
            this.ttmGA.SetUltraToolTip(this.txtGANameLastyr, ultraToolTipInfo16);
            // 
            // txtGAZipLastyr
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGAZipLastyr.Appearance = appearance16;
            this.txtGAZipLastyr.AutoSize = false;
            this.txtGAZipLastyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGAZipLastyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAZipLastyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAZipLastyr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAZipLastyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtGAZipLastyr.InputMask = "nnnnn";
            this.txtGAZipLastyr.Location = new System.Drawing.Point(473, 305);
            this.txtGAZipLastyr.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGAZipLastyr.MaskLiteralsAppearance = appearance17;
            this.txtGAZipLastyr.Name = "txtGAZipLastyr";
            this.txtGAZipLastyr.Nullable = false;
            this.txtGAZipLastyr.NullText = "";
            this.txtGAZipLastyr.Padding = 0;
            this.txtGAZipLastyr.PromptChar = ' ';
            this.txtGAZipLastyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGAZipLastyr.Size = new System.Drawing.Size(83, 15);
            this.txtGAZipLastyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGAZipLastyr.TabIndex = 14;
            this.txtGAZipLastyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGAZipLastyr.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Zip on last year’s return";
            this.ttmGA.SetUltraToolTip(this.txtGAZipLastyr, ultraToolTipInfo17);
            // 
            // cboGAStateLastyr
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboGAStateLastyr.Appearance = appearance18;
            this.cboGAStateLastyr.AutoSize = false;
            this.cboGAStateLastyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboGAStateLastyr.ButtonAppearance = appearance19;
            this.cboGAStateLastyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGAStateLastyr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGAStateLastyr.Location = new System.Drawing.Point(397, 305);
            this.cboGAStateLastyr.MaxDropDownItems = 5;
            this.cboGAStateLastyr.Name = "cboGAStateLastyr";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGAStateLastyr.NullTextAppearance = appearance20;
            this.cboGAStateLastyr.Size = new System.Drawing.Size(57, 16);
            this.cboGAStateLastyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGAStateLastyr.TabIndex = 15;
            this.cboGAStateLastyr.Tag = "";
            ultraToolTipInfo18.ToolTipText = "State on last year’s return";
            this.ttmGA.SetUltraToolTip(this.cboGAStateLastyr, ultraToolTipInfo18);
            // 
            // txtGaPshipNotifyEmail
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaPshipNotifyEmail.Appearance = appearance21;
            this.txtGaPshipNotifyEmail.AutoSize = false;
            this.txtGaPshipNotifyEmail.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaPshipNotifyEmail.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGaPshipNotifyEmail.Enabled = false;
            this.txtGaPshipNotifyEmail.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaPshipNotifyEmail.Location = new System.Drawing.Point(98, 459);
            this.txtGaPshipNotifyEmail.MaxLength = 75;
            this.txtGaPshipNotifyEmail.Name = "txtGaPshipNotifyEmail";
            this.txtGaPshipNotifyEmail.Size = new System.Drawing.Size(170, 18);
            this.txtGaPshipNotifyEmail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaPshipNotifyEmail.TabIndex = 20;
            this.txtGaPshipNotifyEmail.Tag = "";
            ultraToolTipInfo19.ToolTipText = "I authorize the Georgia Department of Revenue to electronically notify me at the below e-mail address regarding any updates to my account(s).";
            this.ttmGA.SetUltraToolTip(this.txtGaPshipNotifyEmail, ultraToolTipInfo19);
            // 
            // chkGaPshipDorNotifyInd
            // 
            this.chkGaPshipDorNotifyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGaPshipDorNotifyInd.Location = new System.Drawing.Point(39, 423);
            this.chkGaPshipDorNotifyInd.Name = "chkGaPshipDorNotifyInd";
            this.chkGaPshipDorNotifyInd.Size = new System.Drawing.Size(566, 30);
            this.chkGaPshipDorNotifyInd.TabIndex = 19;
            this.chkGaPshipDorNotifyInd.Text = "I authorize the Georgia Department of Revenue to electronically notify me at the below e-mail address regarding any updates to my account(s).";
            this.chkGaPshipDorNotifyInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ttmGA.SetUltraToolTip(this.chkGaPshipDorNotifyInd, ultraToolTipInfo19);
            this.chkGaPshipDorNotifyInd.UseVisualStyleBackColor = true;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "Georgia State General Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(365, 15);
            this.label2.TabIndex = 1428;
            this.label2.Text = "Check all boxes,that apply .............................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMNTaxidNo
            // 
            this.lblMNTaxidNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMNTaxidNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNTaxidNo.Location = new System.Drawing.Point(39, 152);
            this.lblMNTaxidNo.Name = "lblMNTaxidNo";
            this.lblMNTaxidNo.Size = new System.Drawing.Size(350, 15);
            this.lblMNTaxidNo.TabIndex = 4578;
            this.lblMNTaxidNo.Text = "GA payroll withholding tax account number ..............................................";
            this.lblMNTaxidNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(39, 177);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(350, 15);
            this.label1.TabIndex = 4580;
            this.label1.Text = "GA Nonresident withholding tax account number .....................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(39, 202);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(350, 15);
            this.label5.TabIndex = 4582;
            this.label5.Text = "GA Sales tax register number ...................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblSnoV);
            this.gbxInputs.Controls.Add(this.cboGAAdjustIRSyear);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.lblSnoO);
            this.gbxInputs.Controls.Add(this.lblSnoN);
            this.gbxInputs.Controls.Add(this.lblSnoM);
            this.gbxInputs.Controls.Add(this.lblSnoL);
            this.gbxInputs.Controls.Add(this.lblSnoQ);
            this.gbxInputs.Controls.Add(this.lblSnoC);
            this.gbxInputs.Controls.Add(this.lblSnoZ);
            this.gbxInputs.Controls.Add(this.lblSnoH);
            this.gbxInputs.Controls.Add(this.lblSnoD);
            this.gbxInputs.Controls.Add(this.txtGaPshipNotifyEmail);
            this.gbxInputs.Controls.Add(this.lblGaCcorpDorNotifyEmailTxT);
            this.gbxInputs.Controls.Add(this.chkGaPshipDorNotifyInd);
            this.gbxInputs.Controls.Add(this.txtGAElrevanNrWthPd);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.chkGANamechgInd);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.lblCcorpCity);
            this.gbxInputs.Controls.Add(this.txtGAReason);
            this.gbxInputs.Controls.Add(this.lblCcorpState);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.cboGaPshipLocauditState);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.txtGaPshipLocauditCity);
            this.gbxInputs.Controls.Add(this.txtGACityLastyr);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.txtGAAddrLastyr);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.txtGANameLastyr);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.txtGAZipLastyr);
            this.gbxInputs.Controls.Add(this.cboGAStateLastyr);
            this.gbxInputs.Controls.Add(this.txtGAPayrollWhno);
            this.gbxInputs.Controls.Add(this.txtGASalestaxRegno);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtGANonresiWholdNo);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblMNTaxidNo);
            this.gbxInputs.Controls.Add(this.chkGACompositeRetInd);
            this.gbxInputs.Controls.Add(this.chkGAFinalRetInd);
            this.gbxInputs.Controls.Add(this.chkGAAmendedInd);
            this.gbxInputs.Controls.Add(this.chkGAAddrchgInd);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.chkGAOriginalRetInd);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(8, 3);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 520);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // lblSnoZ
            // 
            this.lblSnoZ.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSnoZ.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSnoZ.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSnoZ.Location = new System.Drawing.Point(14, 393);
            this.lblSnoZ.Name = "lblSnoZ";
            this.lblSnoZ.Size = new System.Drawing.Size(19, 15);
            this.lblSnoZ.TabIndex = 555580;
            this.lblSnoZ.Text = "Z";
            this.lblSnoZ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSnoH
            // 
            this.lblSnoH.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSnoH.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSnoH.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSnoH.Location = new System.Drawing.Point(15, 202);
            this.lblSnoH.Name = "lblSnoH";
            this.lblSnoH.Size = new System.Drawing.Size(19, 15);
            this.lblSnoH.TabIndex = 555578;
            this.lblSnoH.Text = "H";
            this.lblSnoH.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSnoD
            // 
            this.lblSnoD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSnoD.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSnoD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSnoD.Location = new System.Drawing.Point(14, 153);
            this.lblSnoD.Name = "lblSnoD";
            this.lblSnoD.Size = new System.Drawing.Size(19, 15);
            this.lblSnoD.TabIndex = 555577;
            this.lblSnoD.Text = "D";
            this.lblSnoD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGaCcorpDorNotifyEmailTxT
            // 
            this.lblGaCcorpDorNotifyEmailTxT.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGaCcorpDorNotifyEmailTxT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCcorpDorNotifyEmailTxT.Location = new System.Drawing.Point(39, 461);
            this.lblGaCcorpDorNotifyEmailTxT.Name = "lblGaCcorpDorNotifyEmailTxT";
            this.lblGaCcorpDorNotifyEmailTxT.Size = new System.Drawing.Size(45, 15);
            this.lblGaCcorpDorNotifyEmailTxT.TabIndex = 555576;
            this.lblGaCcorpDorNotifyEmailTxT.Text = "E-Mail: ";
            this.lblGaCcorpDorNotifyEmailTxT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(39, 393);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(345, 15);
            this.label3.TabIndex = 555572;
            this.label3.Text = "Amount of Non Resident withholding paid for tax year.............................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(382, 394);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 555573;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(39, 123);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(172, 15);
            this.label21.TabIndex = 555570;
            this.label21.Text = "Location of Books for Audit ...........";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCcorpCity
            // 
            this.lblCcorpCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCcorpCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCcorpCity.Location = new System.Drawing.Point(208, 125);
            this.lblCcorpCity.Name = "lblCcorpCity";
            this.lblCcorpCity.Size = new System.Drawing.Size(48, 15);
            this.lblCcorpCity.TabIndex = 555568;
            this.lblCcorpCity.Text = "City..........................................................................";
            this.lblCcorpCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCcorpState
            // 
            this.lblCcorpState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCcorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCcorpState.Location = new System.Drawing.Point(461, 124);
            this.lblCcorpState.Name = "lblCcorpState";
            this.lblCcorpState.Size = new System.Drawing.Size(66, 15);
            this.lblCcorpState.TabIndex = 555569;
            this.lblCcorpState.Text = "State.......................................................................";
            this.lblCcorpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(39, 337);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(350, 15);
            this.label11.TabIndex = 4619;
            this.label11.Text = "If no return was filed last year, state reason ..............................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(39, 308);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(350, 15);
            this.label10.TabIndex = 4617;
            this.label10.Text = "State and Zip on last year’s return ............................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(39, 280);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(350, 15);
            this.label9.TabIndex = 4616;
            this.label9.Text = "City on last year’s return ............................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(39, 255);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(350, 15);
            this.label8.TabIndex = 4614;
            this.label8.Text = "Address on last year’s return .....................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(39, 227);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(350, 15);
            this.label7.TabIndex = 4612;
            this.label7.Text = "Name on last year’s return .......................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSnoC
            // 
            this.lblSnoC.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSnoC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSnoC.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSnoC.Location = new System.Drawing.Point(14, 124);
            this.lblSnoC.Name = "lblSnoC";
            this.lblSnoC.Size = new System.Drawing.Size(19, 15);
            this.lblSnoC.TabIndex = 555581;
            this.lblSnoC.Text = "C";
            this.lblSnoC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSnoQ
            // 
            this.lblSnoQ.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSnoQ.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSnoQ.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSnoQ.Location = new System.Drawing.Point(15, 337);
            this.lblSnoQ.Name = "lblSnoQ";
            this.lblSnoQ.Size = new System.Drawing.Size(19, 15);
            this.lblSnoQ.TabIndex = 555582;
            this.lblSnoQ.Text = "Q";
            this.lblSnoQ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSnoL
            // 
            this.lblSnoL.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSnoL.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSnoL.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSnoL.Location = new System.Drawing.Point(15, 227);
            this.lblSnoL.Name = "lblSnoL";
            this.lblSnoL.Size = new System.Drawing.Size(19, 15);
            this.lblSnoL.TabIndex = 555583;
            this.lblSnoL.Text = "L";
            this.lblSnoL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSnoM
            // 
            this.lblSnoM.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSnoM.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSnoM.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSnoM.Location = new System.Drawing.Point(15, 256);
            this.lblSnoM.Name = "lblSnoM";
            this.lblSnoM.Size = new System.Drawing.Size(19, 15);
            this.lblSnoM.TabIndex = 555584;
            this.lblSnoM.Text = "M";
            this.lblSnoM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSnoN
            // 
            this.lblSnoN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSnoN.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSnoN.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSnoN.Location = new System.Drawing.Point(15, 281);
            this.lblSnoN.Name = "lblSnoN";
            this.lblSnoN.Size = new System.Drawing.Size(19, 15);
            this.lblSnoN.TabIndex = 555585;
            this.lblSnoN.Text = "N";
            this.lblSnoN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSnoO
            // 
            this.lblSnoO.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSnoO.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSnoO.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSnoO.Location = new System.Drawing.Point(15, 309);
            this.lblSnoO.Name = "lblSnoO";
            this.lblSnoO.Size = new System.Drawing.Size(19, 15);
            this.lblSnoO.TabIndex = 555586;
            this.lblSnoO.Text = "O";
            this.lblSnoO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSnoV
            // 
            this.lblSnoV.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSnoV.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSnoV.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSnoV.Location = new System.Drawing.Point(15, 365);
            this.lblSnoV.Name = "lblSnoV";
            this.lblSnoV.Size = new System.Drawing.Size(19, 15);
            this.lblSnoV.TabIndex = 555589;
            this.lblSnoV.Text = "V";
            this.lblSnoV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboGAAdjustIRSyear
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboGAAdjustIRSyear.Appearance = appearance22;
            this.cboGAAdjustIRSyear.AutoSize = false;
            this.cboGAAdjustIRSyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboGAAdjustIRSyear.ButtonAppearance = appearance23;
            this.cboGAAdjustIRSyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboGAAdjustIRSyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGAAdjustIRSyear.Location = new System.Drawing.Point(397, 365);
            this.cboGAAdjustIRSyear.MaxDropDownItems = 5;
            this.cboGAAdjustIRSyear.Name = "cboGAAdjustIRSyear";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGAAdjustIRSyear.NullTextAppearance = appearance24;
            this.cboGAAdjustIRSyear.Size = new System.Drawing.Size(65, 18);
            this.cboGAAdjustIRSyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGAAdjustIRSyear.TabIndex = 17;
            this.cboGAAdjustIRSyear.Tag = "25001205";
            ultraToolTipInfo20.ToolTipText = "Indicate latest taxable year adjusted by IRS";
            this.ttmGA.SetUltraToolTip(this.cboGAAdjustIRSyear, ultraToolTipInfo20);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(39, 365);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(350, 15);
            this.label12.TabIndex = 555588;
            this.label12.Text = "Indicate latest taxable year adjusted by IRS .............................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SolvoVelGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Name = "SolvoVelGeneralInfo";
            this.Size = new System.Drawing.Size(630, 700);
            ((System.ComponentModel.ISupportInitialize)(this.txtGANonresiWholdNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGASalestaxRegno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGAPayrollWhno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGAReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaPshipLocauditState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaPshipLocauditCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGACityLastyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGAAddrLastyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGANameLastyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGAStateLastyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaPshipNotifyEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGAAdjustIRSyear)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
