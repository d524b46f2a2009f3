/*
 * A form for entering or editing one Alaska Schedule B taxpayer record: a name, NAICS code, EIN,
 * address, and four factor check boxes. The constructor builds the layout, then adds the
 * context-menu actions, a Save button and an Escape button, and wires focus handlers for the
 * fields. In EDIT mode it then loads the stored row. Saving runs ValidateInputs("ALL") first,
 * which sets mblnErrFlag. Only when no field fails does it insert a row (ADD mode only) and then
 * update that row from the fields. A successful save writes the in-memory data to file and closes
 * the form; the closing handler then skips its own cleanup.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Shared;
using Infragistics.Shared.Serialization;
using Infragistics.Win;
using Infragistics.Win.AppStyling;
using Infragistics.Win.AppStyling.Runtime;
using System.Data;
using System.Drawing;
namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class frmSYVEDEXF650SchBInfo : System.Windows.Forms.Form
    {
        #region Membervar
        /// <summary>
        /// Holds the Action argument; compared after ToUpper against "EDIT" when loading and "ADD"
        /// when saving, so any casing works.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Holds the key of the target row; in ADD mode it is replaced by the ID returned from the
        /// insert before the update runs.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Reused by both the load and save paths to build their query text piece by piece.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Set by ValidateInputs when any checked field fails and cleared only by
        /// ResetAllErrProMsgs; cmdSave_Click and the closing handler read it.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a save succeeds, so that frmSYVEDEXF650SchBInfo_FormClosing skips its
        /// cleanup branch on that close.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Set by the catch blocks in LoadStoredValues and VerifyAndSaveCustomerInfo; cmdSave_Click
        /// will not store or close while it is true.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether a combo's list is open, using the AfterDropDown and AfterCloseUp
        /// handlers, so that ComboMouseWheel can tell where the list area is.
        /// </summary>
        bool mblnisDropDownShowed = false;
        #endregion  
        #region DynamicUI
        /// <summary>
        /// Action selects the mode: "ADD" inserts a new row on save and "EDIT" loads and updates an
        /// existing row. RecordID is the key used for EDIT.
        /// </summary>
        public frmSYVEDEXF650SchBInfo(string Action, string RecordID)
            {
                InitializeComponent();
                // Runs right after the designer setup, so that its theme colours replace the
                // designer's colours before anything else touches the controls.
                ApplyTheme();
                Icon = PribeNia.ShowIcon;
                // The form name is stored here so that the error-report dialogs in the catch
                // blocks can name the screen the error came from.
                BraneNo.gstrControlName = this.Name;
            // Sizes the group box to end 70 pixels below the Sales check box. For example, Y 253
            // plus height 27 plus 70 gives 350, and the form becomes 375 high.
            gbxStateMain.Height = chkAkCorp650SchbSales.Location.Y + chkAkCorp650SchbSales.Size.Height + 70;
            this.Height = gbxStateMain.Height + 25; 
            mstrAction = Action;
                mstrRecordID= RecordID;
            // The shared context menu supplies reset, help and save items. Delete is disabled
            // because this form has no delete path.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip Ctx_menu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = Ctx_menu;
            // The items are looked up by name, so the generated menu must contain these exact item
            // keys or the indexer finds nothing to wire.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The Save button is created in code rather than in the designer, so it must be placed
            // after the group box height above is final.
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Anchors the button 15 pixels from the group box's bottom-right corner, using the
            // width and height just computed.
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, (gbxStateMain.Height - cmdSave.Height - 15));
            // Puts Save next in tab order after Sales: TabIndex 10 plus 1 gives 11.
            cmdSave.TabIndex = chkAkCorp650SchbSales.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSave);
           
            // The state list must be filled before LoadStoredValues assigns a stored state to the
            // combo.
            IntializeControls();
            LoadStoredValues();
            // Only these editors get the highlight, arrow-key and leave-validation handlers. The
            // hidden domicile, year and federal controls are not wired.
            txtAk650SchbTpName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtAk650SchbTpName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtAk650SchbTpName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650SchbTpNAICScode.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk650SchbTpNAICScode.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk650SchbTpNAICScode.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650SchbTpEin.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk650SchbTpEin.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk650SchbTpEin.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650SchbTpAddr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtAk650SchbTpAddr.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtAk650SchbTpAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650SchbTpCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtAk650SchbTpCity.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtAk650SchbTpCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650SchbTpZip.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk650SchbTpZip.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk650SchbTpZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650SchbTpZipExt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk650SchbTpZipExt.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk650SchbTpZipExt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The state combo gets only border changes on focus, not the background highlight that
            // the text fields get.
            cboAk650SchbTpState.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboAk650SchbTpState.Leave += new System.EventHandler(AfterInfraComboLeave);
            // The mouse-wheel handler moves focus away unless the pointer is over the combo or its
            // open list. This stops the wheel from changing the selection by accident.
            cboAk650SchbTpState.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboAk650SchbTpState.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboAk650SchbTpState.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            // Closing without a successful save goes through this handler, whether the form is
            // closed by Escape, the title bar or Close.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmSYVEDEXF650SchBInfo_FormClosing);

            // An extra button is made the form's CancelButton, so pressing Escape clicks it and
            // closes the form.
            Button objEscButton = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(objEscButton);
            objEscButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = objEscButton;

        }
        /// <summary>
        /// Fills the state combo with a blank first entry at index 0, then each state abbreviation
        /// in upper case, in the order the query returns them.
        /// </summary>
        private void IntializeControls()
        {   
            #region "State Combo"
            // Index 0 is kept blank on purpose: ValidateInputs treats a SelectedIndex below 1 as
            // "no state chosen".
            cboAk650SchbTpState.Items.Add("");
            DataTable dtState = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct " +
                "state_name,state_abbr ORDERBY state_abbr ASC");
            // Each row's state_abbr is added in upper case, so stored or looked-up values must
            // match that case to select an item.
            for (int iRow = 0; iRow < dtState.Rows.Count; iRow++)
            { cboAk650SchbTpState.Items.Add(dtState.Rows[iRow]["state_abbr"].ToString().ToUpper()); }
            #endregion

        }
    #endregion DynamicUI
    #region Functions

        /// <summary>
        /// Puts every visible editable field back to its empty state and clears all error marks.
        /// The hidden controls are left untouched.
        /// </summary>
        private void ClearInputScreen()
        {
            txtAk650SchbTpName.Text = txtAk650SchbTpName.NullText;
            txtAk650SchbTpNAICScode.Text = txtAk650SchbTpNAICScode.NullText;
            txtAk650SchbTpEin.Text = txtAk650SchbTpEin.NullText;
            txtAk650SchbTpAddr.Text = txtAk650SchbTpAddr.NullText;
            txtAk650SchbTpCity.Text = txtAk650SchbTpCity.NullText;
            // An empty string matches the blank item at index 0 of the state list.
            cboAk650SchbTpState.Value = "";
            txtAk650SchbTpZip.Text = txtAk650SchbTpZip.NullText;
            txtAk650SchbTpZipExt.Text = txtAk650SchbTpZipExt.NullText;
            chkAkCorpPubLaw650Schb86272Ind.Checked = false;
            chkAkCorp650SchbProperty.Checked= false;
            chkAkCorp650SchbPayroll.Checked = false;
            chkAkCorp650SchbSales.Checked = false;
            chkAkCorp650SchbExt.Checked = false;
            // Clearing the error marks also clears mblnErrFlag, so a reset screen can be saved
            // once its fields pass validation again.
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// Resets each validated field to a white background with no error text, and clears
        /// mblnErrFlag. ValidateInputs calls this before each check.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtAk650SchbTpName.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(txtAk650SchbTpName, "");
            txtAk650SchbTpNAICScode.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(txtAk650SchbTpNAICScode, "");
            txtAk650SchbTpEin.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(txtAk650SchbTpEin, "");
            txtAk650SchbTpAddr.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(txtAk650SchbTpAddr, "");
            txtAk650SchbTpCity.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(txtAk650SchbTpCity, "");
            cboAk650SchbTpState.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(cboAk650SchbTpState, "");
            txtAk650SchbTpZip.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(txtAk650SchbTpZip, "");
            txtAk650SchbTpZipExt.Appearance.BackColor = System.Drawing.Color.White; errproAKCorp.SetError(txtAk650SchbTpZipExt, "");

        }

        /// <summary>
        /// In EDIT mode only, clears the screen and then fills it from the row keyed by
        /// mstrRecordID. In ADD mode nothing happens, so the fields keep their current values.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                // The region name is set before the query, so that an error report raised in the
                // catch names this load step.
                BraneNo.gstrRegionName = "SYVEDEXF650SchBTPInfoRetrive";
                try
                {
                    strQueryClause = "select ak_650_schB_ext_ind,ak_650_schB_pubLaw86272_ind,ak_650_schB_insucomp_ind,ak_650_schB_property_ind," +
                        "ak_650_schB_payroll_ind,ak_650_schB_sales_ind,ak_650_schB_tp_name,ak_650_schB_tp_naics_code,ak_650_schB_tp_ein,ak_650_schB_tp_addr,ak_650_schB_tp_city,ak_650_schB_tp_state,";
                    strQueryClause = strQueryClause + "ak_650_schB_tp_zip,ak_650_schB_tp_zip_ext,ak_650_schB_tp_busi_yr,ak_650_schB_tp_domi_state,ak_650_schB_tp_fed_ind";
                    // The stored key is placed in quotes in the where clause, so the lookup
                    // compares it as text.
                    strQueryClause = strQueryClause + " from ak_corp_650_taxpayer_info where ak_corp_650_taxpayer_infoID='" + mstrRecordID + "'";
                    DataTable dtStoredValues = XMLFormConnect.XMLQuery(strQueryClause);
                    // If no row matches, the screen stays as ClearInputScreen left it.
                    if (dtStoredValues.Rows.Count > 0)
                    {
                        txtAk650SchbTpName.Text = dtStoredValues.Rows[0]["ak_650_schB_tp_name"].ToString().Trim();
                        txtAk650SchbTpNAICScode.Text = dtStoredValues.Rows[0]["ak_650_schB_tp_naics_code"].ToString().Trim();
                        txtAk650SchbTpEin.Text = dtStoredValues.Rows[0]["ak_650_schB_tp_ein"].ToString().Trim();
                        txtAk650SchbTpAddr.Text = dtStoredValues.Rows[0]["ak_650_schB_tp_addr"].ToString().Trim();
                        txtAk650SchbTpCity.Text = dtStoredValues.Rows[0]["ak_650_schB_tp_city"].ToString().Trim();
                        cboAk650SchbTpState.Value= dtStoredValues.Rows[0]["ak_650_schB_tp_state"].ToString().Trim();
                        txtAk650SchbTpZip.Text = dtStoredValues.Rows[0]["ak_650_schB_tp_zip"].ToString().Trim();
                        txtAk650SchbTpZipExt.Text = dtStoredValues.Rows[0]["ak_650_schB_tp_zip_ext"].ToString().Trim();
                        // Flags are stored as text, and only a trimmed "1" checks a box. Any other
                        // value, including empty, leaves it unchecked.
                        chkAkCorpPubLaw650Schb86272Ind.Checked = (dtStoredValues.Rows[0]["ak_650_schB_pubLaw86272_ind"].ToString().Trim() == "1" ? true : false);
                        chkAkCorp650SchbProperty.Checked = (dtStoredValues.Rows[0]["ak_650_schB_property_ind"].ToString().Trim() == "1" ? true : false);
                        chkAkCorp650SchbPayroll.Checked = (dtStoredValues.Rows[0]["ak_650_schB_payroll_ind"].ToString().Trim() == "1" ? true : false);
                        chkAkCorp650SchbSales.Checked = (dtStoredValues.Rows[0]["ak_650_schB_sales_ind"].ToString().Trim() == "1" ? true : false);
                        chkAkCorp650SchbExt.Checked = (dtStoredValues.Rows[0]["ak_650_schB_ext_ind"].ToString().Trim() == "1" ? true : false);
                    }
                }
                catch (Exception ex)
                {
                    // On any failure the flag is set, an error-report dialog is shown modally, and
                    // then the form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs for both the Save button and the context-menu save item.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Both flags are checked because VerifyAndSaveCustomerInfo signals validation failure
            // and query failure through separate fields.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Set before Close, so the FormClosing handler sees a completed save and skips its
                // cleanup.
                blnIsSaveClicked = true;
                // Writes the in-memory data to file; this happens only after the update has run
                // without error.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Validates every field. If all pass, it writes them to the row keyed by mstrRecordID,
        /// first creating that row when the form was opened in ADD mode.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every check, and any failure sets mblnErrFlag, which stops the write
            // below.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYVEDEXF650SchBTPInfoUpdate";
                try
                {
                    // This global flag is set before the write, even if the write later fails.
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns the new row's key. If no row comes back, mstrRecordID
                        // keeps its old value, and the update below targets that value instead.
                        DataTable dtPriceId = XMLFormConnect.XMLQuery("insert into ak_corp_650_taxpayer_info");
                        if (dtPriceId.Rows.Count > 0)
                        {
                            mstrRecordID = dtPriceId.Rows[0]["ak_corp_650_taxpayer_infoID"].ToString().Trim();
                        }
                    }
                    // A single update writes every visible field, whether it changed or not.
                    strQueryClause = "update ak_corp_650_taxpayer_info set ";

                    // The name, address and city go through BraneNo.Formatdescription. The masked
                    // codes and the state value are inserted as they are.
                    strQueryClause = strQueryClause + "ak_650_schB_tp_name='" + BraneNo.Formatdescription(txtAk650SchbTpName.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_tp_naics_code='" + txtAk650SchbTpNAICScode.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_tp_ein='" + txtAk650SchbTpEin.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_tp_addr='" + BraneNo.Formatdescription(txtAk650SchbTpAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_tp_city='" + BraneNo.Formatdescription(txtAk650SchbTpCity.Text) + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_tp_state='" + cboAk650SchbTpState.Value + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_tp_zip='" + txtAk650SchbTpZip.Text + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_tp_zip_ext='" + txtAk650SchbTpZipExt.Text + "'";
                    // Convert.ToInt16 on a bool gives 1 or 0, which LoadStoredValues reads back by
                    // comparing the text with "1".
                    strQueryClause = strQueryClause + ",ak_650_schB_pubLaw86272_ind='" + Convert.ToInt16(chkAkCorpPubLaw650Schb86272Ind.Checked) + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_property_ind='" + Convert.ToInt16(chkAkCorp650SchbProperty.Checked) + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_payroll_ind='" + Convert.ToInt16(chkAkCorp650SchbPayroll.Checked) + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_sales_ind='" + Convert.ToInt16(chkAkCorp650SchbSales.Checked) + "'";
                    strQueryClause = strQueryClause + ",ak_650_schB_ext_ind='" + Convert.ToInt16(chkAkCorp650SchbExt.Checked) + "'";
                    // The key here is the one from the insert in ADD mode, or the constructor
                    // argument in EDIT mode.
                    strQueryClause = strQueryClause + " where ak_corp_650_taxpayer_infoID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Cleanup runs only when the form closes without a completed save.
        /// </summary>
        private void frmSYVEDEXF650SchBInfo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                // The global return-closing flag is raised around the dispose and lowered again
                // afterwards. The bypass-warning flag is also cleared.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // The close is cancelled if the last validation run left mblnErrFlag set.
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #region Events
        /// <summary>
        /// On entering a masked field, it sets a dotted border, selects all the text, and
        /// highlights the field if it can be edited.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.SelectAll();
            if (!txtBox.ReadOnly)
            { txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow; }
            // The zero-clearing branch runs only for masks that contain "double". None of the
            // masks set in this form do, so here only the border, selection and colour steps
            // apply.
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                { txtBox.Text = ""; }
            }
        }
        /// <summary>
        /// Works like AfterMaskedTextBoxEnter, but it does not change the background colour, and it
        /// clears a zero value only when the field can be edited.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly && txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                { txtBox.Text = ""; }
            }
        }
        /// <summary>
        /// On entering a text editor, it gives a dotted border and a highlight background, matching
        /// the masked fields.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
           Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
       /// <summary>
       /// Gives a plain WinForms TextBox the same highlight background on entry.
       /// </summary>
       private void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Combos show focus only through a dotted border.
        /// </summary>
        private void AfterInfraComboEnter(Object sender, EventArgs e)
        { ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted; }
        /// <summary>
        /// On leaving a masked field, it restores the solid border and white background. Then it
        /// validates the field if it is the ZIP code field.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            // A cleared or zero "double" field is set to its trimmed NullText. This branch, too,
            // runs only for masks that contain "double".
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() == "")
                    { txtBox.Text = txtBox.NullText.Trim(); }
                    else
                       if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    { txtBox.Text = txtBox.NullText.Trim(); }
                }
            }
            // The name is compared in upper case, so only the ZIP field is validated on leave.
            // This also refreshes city and state from the ZIP lookup inside ValidateInputs.
            if (txtBox.Name.ToUpper() == "TXTAK650SCHBTPZIP")
            { ValidateInputs(txtBox.Name); }
        }
        /// <summary>
        /// Restores the solid border and white background when focus leaves a text editor.
        /// </summary>
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;          
        }
        /// <summary>
        /// Resets a plain TextBox background to white on leave.
        /// </summary>
        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;          
        }
        /// <summary>
        /// Restores the solid border when focus leaves a combo.
        /// </summary>
        private void AfterInfraComboLeave(Object sender, EventArgs e)
        { ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;; }
        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab for text and masked fields. When the form can
        /// scroll, PageDown and PageUp scroll it by 50 pixels.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Other keys pass through unchanged.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnCheckKey = false;
                // The check uses type-name suffixes. A focused inner control whose parent is an
                // UltraTextEditor also counts, since the editor may hand focus to a child control.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                { blnCheckKey = true; }
                else
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                { blnCheckKey = true; }

                if (blnCheckKey)
                {
                    // SendKeys moves focus as a real Tab press would, so the usual tab order
                    // decides the next field.
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;  //So that Characters are not inserted into Masked Edit Control.
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else
                          if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        // Page keys take effect only when the vertical scroll bar is showing and
                        // the focused control sits inside an UltraTextEditor. AutoScrollPosition
                        // is read as negative values and set as positive ones, hence the sign
                        // flips.
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // For example, a current position of Y -100 reads as 100, and 100
                                // plus 50 gives 150, moving the view 50 pixels down.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;  //So that Characters are not inserted into Masked Edit Control.
                            }
                            else
                              if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;  //So that Characters are not inserted into Masked Edit Control.
                            }
                        }

                    }
                }
            }
        }
        //The below two procedures deal with the Drop down state of ultracombo.
        private void ComboAfterDropDown(Object sender, EventArgs e)  //Dropdown is showed.
        { mblnisDropDownShowed = true; }

        /// <summary>
        /// Cleared when the list closes, so later wheel events test only the combo itself.
        /// </summary>
        private void ComboAfterCloseUp(Object sender, EventArgs e)  //Dropdown is closed.
        { mblnisDropDownShowed = false; }
        /// <summary>
        /// Moves focus to the group box when the wheel turns with the pointer outside both the
        /// combo and its open list. This stops the wheel from changing the focused combo's value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocus = true;  //If combo has focus and not showed to the user or if mouse is not on the Combo then Focus has to be set to form
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //Check if the mouse location is on Combo Editor.
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            { blnSetFocus = false; }
            //The Below Condition Handles the scenario if the Dropdown is shown.
            if (mblnisDropDownShowed)
            {
                //DropDownListWidth Property will be 0 if it is not set so in ths case we need to set the Combo Editor width as DropDownListWidth.
                int intComboListWidth = objCombo.DropDownListWidth;
                // When no list width is set, the combo's width is used. For the state combo:
                // height 18, width 45 and 5 items give a list area of (0, 18, 45, 16*5=80), so a
                // pointer at (10, 50) keeps focus.
                if (intComboListWidth == 0)
                { intComboListWidth = objCombo.Width; }

                //Create a Rectangle for the Combolist.
                Rectangle l_objExclusionRect = new Rectangle(0, objCombo.Height, intComboListWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                //Check if the mouse location is on ComboList.
                if (l_objExclusionRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                { blnSetFocus = false; }
            }
            // Focus goes to the group box, a neutral control with no value for the wheel to
            // change.
            if (blnSetFocus)
            { gbxStateMain.Focus(); }
        }
        #endregion
        /// <summary>
        /// Checks one field by its control name, or all fields when given "ALL". A failing field
        /// gets a message from BraneNo.getErrorMessage, an error icon and the error colour, and
        /// mblnErrFlag is set.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable l_objErrTable = new DataTable();
            l_objErrTable.Columns.Add("ErrMessage");
            l_objErrTable.Columns.Add("ErrType");
            // Every call first clears all error marks. So validating only the ZIP on leave also
            // removes marks that an earlier full check left on other fields.
            ResetAllErrProMsgs();
            // The EIN fails if its trimmed text is not 9 characters long, or if BraneNo.IsNumeric
            // or BraneNo.IsValidEIN returns 0. The designer sets the mask to "##-#######" with Raw
            // modes.
            if (strCheckName == "ALL" || strCheckName == "txtAk650SchbTpEin")
            {
                if (txtAk650SchbTpEin.Text.Trim().Length != 9 || BraneNo.IsNumeric(txtAk650SchbTpEin.Text.Trim()) == 0
                    || BraneNo.IsValidEIN(txtAk650SchbTpEin.Text.Trim()) == 0)
                {
                    l_objErrTable.Rows.Add(BraneNo.getErrorMessage("FinErr"), "C");
                    errproAKCorp.SetError(txtAk650SchbTpEin, l_objErrTable.Rows[l_objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk650SchbTpEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtAk650SchbTpName")
            {
                // The name and address need at least 4 characters after trimming, and the city
                // needs at least 3. A 3-letter name fails, while a 3-letter city passes.
                if (txtAk650SchbTpName.Text.Trim().Length < 4)
                {
                    l_objErrTable.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                    errproAKCorp.SetError(txtAk650SchbTpName, l_objErrTable.Rows[l_objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk650SchbTpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtAk650SchbTpAddr")
            {
                if (txtAk650SchbTpAddr.Text.Trim().Length < 4)
                {
                    l_objErrTable.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                    errproAKCorp.SetError(txtAk650SchbTpAddr, l_objErrTable.Rows[l_objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk650SchbTpAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
           
            if (strCheckName == "ALL" || strCheckName == "txtAk650SchbTpCity")
            {
                if (txtAk650SchbTpCity.Text.Trim().Length < 3) 
                {
                    l_objErrTable.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                    errproAKCorp.SetError(txtAk650SchbTpCity, l_objErrTable.Rows[l_objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk650SchbTpCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboAk650SchbTpState")
            {
                // Index 0 is the blank entry, and a value that matches no item leaves the index
                // below 0, so both count as missing.
                if (cboAk650SchbTpState.SelectedIndex < 1)
                {
                    l_objErrTable.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                    errproAKCorp.SetError(cboAk650SchbTpState, l_objErrTable.Rows[l_objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAk650SchbTpState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtAk650SchbTpZip")
            {
                // The ZIP must be exactly 5 characters and numeric. Only then does the lookup
                // below run.
                if (txtAk650SchbTpZip.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtAk650SchbTpZip.Text) == 0)
                {
                    l_objErrTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproAKCorp.SetError(txtAk650SchbTpZip, l_objErrTable.Rows[l_objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk650SchbTpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                 if (txtAk650SchbTpZip.Text.Trim().Length == 5)
                {
                    // When BraneNo.AutoPopulateByZipCode returns a row, it overwrites the city and
                    // state and clears their error marks. For "12345", the first row's city and
                    // state replace whatever the user typed.
                    DataTable dtCityState = BraneNo.AutoPopulateByZipCode(txtAk650SchbTpZip.Text.Trim());
                    if (dtCityState.Rows.Count > 0)
                    {
                        txtAk650SchbTpCity.Text = dtCityState.Rows[0]["city"].ToString();
                        txtAk650SchbTpCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproAKCorp.SetError(txtAk650SchbTpCity, "");
                        cboAk650SchbTpState.Value = dtCityState.Rows[0]["state"].ToString();
                        cboAk650SchbTpState.Appearance.BackColor = System.Drawing.Color.White;
                        errproAKCorp.SetError(cboAk650SchbTpState, "");
                    }
                    // The ZIP is then checked against the state now in the combo, so the check
                    // uses the looked-up state whenever a lookup row was found.
                    if (BraneNo.IsValidZip(Convert.ToString(cboAk650SchbTpState.Value), txtAk650SchbTpZip.Text) == 0)
                    {
                        l_objErrTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproAKCorp.SetError(txtAk650SchbTpZip, l_objErrTable.Rows[l_objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAk650SchbTpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtAk650SchbTpZipExt")
            {
                // An empty extension is accepted. Otherwise it must be numeric and exactly 4
                // characters, so "12" or "12a4" fails.
                if (txtAk650SchbTpZipExt.Text.Trim().Length != 0 && (BraneNo.IsNumeric(txtAk650SchbTpZipExt.Text) == 0 || txtAk650SchbTpZipExt.Text.Trim().Length != 4))
                {
                    // This message is tagged "NC" rather than "C", but it still sets mblnErrFlag,
                    // so a bad extension also blocks saving.
                    l_objErrTable.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                    errproAKCorp.SetError(txtAk650SchbTpZipExt, l_objErrTable.Rows[l_objErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk650SchbTpZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Opens help for the focused control. The help file names come from the control's Tag, or
        /// from its parent's Tag when the control has no name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String strHelpFileName = "";
            // All the designer Tags here are empty strings, so for these fields strHelpFileName
            // stays empty and no help window opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                { strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                { strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                if (strHelpFileName != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    // Several files can be listed in one Tag, separated by '#'. For example, "a#b"
                    // gives two rows, "a" and "b".
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        String[] strFiles = strHelpFileName.Split('#');
                        for (int intRow = 0; intRow < strFiles.Length; intRow++)
                        { dtFileName.Rows.Add(strFiles[intRow]); }
                    }
                    else
                    { dtFileName.Rows.Add(strHelpFileName); }
                    // The "AK" argument and the list of file names go to frmHelpShow, which is
                    // shown modally.
                    frmHelpShow frmHelp = new frmHelpShow("AK", dtFileName);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Clears the screen and reloads the stored row. In ADD mode, LoadStoredValues does
        /// nothing, so the screen stays empty.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        { ClearInputScreen(); LoadStoredValues(); }
        /// <summary>
        /// Sends the menu click through the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        { cmdSave_Click(sender, e); }
        /// <summary>
        /// Closing here goes through FormClosing, which runs its cleanup because no save was
        /// recorded.
        /// </summary>
        private void EscapeKeyPress(Object sender, EventArgs e)
        { this.Close(); }

        /// <summary>
        /// Replaces the designer's fixed colours with PribeNia's colour values for labels, borders,
        /// combo buttons, the heading and the form background.
        /// </summary>
        public void ApplyTheme()
        {
            // Nothing changes under the "DEFAULT" theme, so the designer colours stay in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk650SchbTpNAICScode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbTpNAICScode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAk650SchbTpFedInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchbTpDomiState.BackColor = PribeNia.FromArgb_245_244_247;
                cboAk650SchbTpDomiState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk650SchbTpDomiState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk650SchbTpDomiState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboAk650SchbTpBusiYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk650SchbTpBusiYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk650SchbTpBusiYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblAk650SchbTpBusiYr.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk650SchbTpEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbTpEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAk650SchbTpEin.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk650SchbTpZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbTpZipExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbTpZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbTpZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAk650SchbTpCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchbTpState.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650SchbTpZip.BackColor = PribeNia.FromArgb_245_244_247;
                cboAk650SchbTpState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk650SchbTpState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk650SchbTpState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtAk650SchbTpCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchbTpAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAk650SchbTpAddr.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk650SchbTpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAk650SchbTpName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
    #endregion
}
