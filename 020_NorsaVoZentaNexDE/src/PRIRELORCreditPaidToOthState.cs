/*
 * Lets the user enter one record of Delaware credit for tax paid to another state: a state, the
 * adjusted gross income earned there and the tax paid there, plus spouse amounts or nonresident
 * income amounts depending on the return. The parameterless constructor opens an empty entry and
 * the (actEdit, recID) constructor loads an existing row for editing. loadComboStates fills the
 * state list and loadPanels reads the form type and filing status that decide which fields show.
 * On Save & Continue, ValidateInputs sets mblnErrFlag; if it stays false, the values are written
 * to de_oth_state_cdt or de_oth_state_cdt_nr, the other table is emptied and a summary control
 * replaces this one. Dispose is overridden to re-validate and report errors during navigation, and
 * it skips base disposal while an error remains.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.DE
{
    /// <summary>
    /// The control is placed into a parent's Controls collection and removes itself by disposing
    /// the entry found under its own Name, so Name must stay unique within that parent.
    /// </summary>
    public class PRIRELORCreditPaidToOthState : UserControl
    {
        #region Declaration
        /// <summary>
        /// Set to true by ValidateInputs when every required amount is zero. The save handler and
        /// Dispose both read it, and while it is true Dispose does not call base.Dispose.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Key of the row being edited; only the edit constructor sets it, so in add mode it stays
        /// 0.
        /// </summary>
        decimal gdecRecordID;
        /// <summary>
        /// Filled by loadPanels from PRIRELORAuditCalculations.getFormType; the value 2 selects the
        /// nonresident table de_oth_state_cdt_nr and shows pnlNR, and any other value uses
        /// de_oth_state_cdt.
        /// </summary>
        int de_form_type = 0;
        /// <summary>
        /// Holds the rows returned by the insert query; row 0 supplies the new record's ID for the
        /// update that follows.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// "Edit" only when the edit constructor passes it; any other value makes the save methods
        /// insert a new row first.
        /// </summary>
        string strAction = "";
        /// <summary>
        /// Compared with "sep_combined" to decide whether the spouse columns are shown, validated
        /// and saved.
        /// </summary>
        string de_filing_status = "";
        /// <summary>
        /// These three query strings are rebuilt on every save and hold no state between saves.
        /// </summary>
        string insertQuery = "";
        string updateQuery = "";
        string deleteQuery = "";

        /// <summary>
        /// Owns the ErrorProvider created in InitializeComponent; Dispose releases it only when
        /// mblnErrFlag is false.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblCreLandCreditHead;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label lblDescDeOtAdgInc;
        private System.Windows.Forms.Label lblDescDeOtTax;
        private System.Windows.Forms.Label lblDolerPriDeOtTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeOtStTaxPri;
        private System.Windows.Forms.Label lblDollerPriDeOtAdgInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeAgiOtStPri;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeTotIncOtSt;
        private System.Windows.Forms.Label lblDolerDeTotIncOtSt;
        private System.Windows.Forms.Label lblDescDeTotIncOtSt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeIncOtSt;
        private System.Windows.Forms.Label lblDolerDeIncOtSt;
        private System.Windows.Forms.Label lblDescDeIncOtSt;
        private System.Windows.Forms.Panel pnlNR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblDescStateAbbr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStateAbbr;
        private System.Windows.Forms.Label lblDolerSpDeOtTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeOtStTaxSp;
        private System.Windows.Forms.Label lblDolerSpDeOtAdgInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeAgiOtStSp;
        private System.Windows.Forms.Label label1;
        #endregion

        #region Constructors

        /// <summary>
        /// Add-mode constructor: loads the state list with already-stored states filtered out and
        /// sets up the back button and the context menu. Only this constructor attaches the context
        /// menu.
        /// </summary>
        public PRIRELORCreditPaidToOthState()
        {
            InitializeComponent();
            // Runs after InitializeComponent so that the theme colors overwrite the designer
            // colors and are not overwritten by them.
            ApplyTheme();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.Width = 601;
            this.Height = 452;
            // Records this control's name in a shared static on BraneNo before any query runs.
            BraneNo.gstrControlName = this.Name;

            // Any value other than "Edit" takes the add-mode branch of loadComboStates.
            loadComboStates("NotEdit");
            loadPanels();

            // The back button is created at runtime and moved to the save button's Y coordinate so
            // the two line up in one row.
            if (BraneNo.canShowBackButton("DE") == true)
            {
                Infragistics.Win.Misc.UltraButton cmdBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdBackButton.Location = new Point(cmdBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBackButton);
            }

            // A context menu is generated and then wired by item name; each of the names used
            // below must exist in the generated menu, otherwise the lookup is null and the
            // constructor throws.
            ContextMenuStrip menu = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            enableDisableMenuStrip();

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        /// <summary>
        /// Sets gblnIsBackClicked before disposing so that Dispose clears mblnErrFlag; going back
        /// therefore never leaves this control alive because of a validation error.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] listTabPageInfo = new string[] { "infrStCredits", "PRIRELORCreditPaidToOthStateSummery" };
            // Index 1 names the summary page; it is re-added docked to the top unless the state
            // tab already changed during this back navigation.
            if (listTabPageInfo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl gobjChangedObject = (UserControl)PRIRELORFlowNav.getEqualPageObject(listTabPageInfo[1]);
                gobjChangedObject.Dock = DockStyle.Top;
                this.Parent.Controls.Add(gobjChangedObject);
            }

            // Disposing through the parent's collection runs the Dispose override below while
            // gblnIsBackClicked is still true; the flag is reset only afterwards.
            this.Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        // load state abbrevation.
        private void loadComboStates(string editCheck)
        {
            string selQuer = "";

            // "Edit" fills the list and decides whether the state and primary amounts may be
            // changed; any other value fills the list and tries to drop states already stored.
            if (editCheck == "Edit")
            {
                #region Edit Mode
                // Every query in this control is preceded by assigning a distinct value to
                // BraneNo.gstrRegionName.
                BraneNo.gstrRegionName = "PRIRELOR 81115770";
                // State abbreviations are added in upper case, so later text comparisons against
                // combo items only match upper-case values.
                DataTable dtbl = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    cboStateAbbr.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper());
                }

                // Defaults used when a lookup returns no row: a zero manual-entry indicator locks
                // the state and primary amount fields below.
                int state_manualAdd_ind = 0;
                string strOtState = "";
                int state_filing_ind = 0;
                int st_partyear_res_ind = 0;

                // With no ind_label_state row for DE, state_filing_ind stays 0 and the resident
                // table is used.
                selQuer = "select state_filing_ind from ind_label_state where state='DE'";
                BraneNo.gstrRegionName = "PRIRELOR 92420121217";
                DataTable dtblDEILS = XMLConnect.XMLQuery(selQuer);
                if (dtblDEILS.Rows.Count > 0)
                {
                    state_filing_ind = BraneNo.FormatInt(dtblDEILS.Rows[0]["state_filing_ind"].ToString().Trim());
                }

                // The part-year indicator is read only when the filing indicator is 1, and it
                // comes through XMLFormConnect rather than XMLConnect.
                if (state_filing_ind == 1)
                {
                    selQuer = "select st_partyear_res_ind from ind_state_info where st_partyear_state='DE'";
                    BraneNo.gstrRegionName = "PRIRELOR 92420121218";
                    DataTable dtblDEIS = XMLFormConnect.XMLQuery(selQuer);
                    if (dtblDEIS.Rows.Count > 0)
                    {
                        st_partyear_res_ind = BraneNo.FormatInt(dtblDEIS.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                    }
                }

                // The table is chosen by the two indicators. Filing 0 reads the resident table;
                // filing 1 with part-year 1 reads the nonresident table; any other pair reads
                // nothing. For example, filing 1 with part-year 0 leaves state_manualAdd_ind at 0,
                // so the combo is disabled and both primary boxes become read-only.
                if (state_filing_ind == 0)
                {
                    // gdecRecordID is already set here because the edit constructor assigns it
                    // before calling this method.
                    selQuer = "select de_ot_st_name,state_manualentry_ind from de_oth_state_cdt where de_oth_state_cdtID='" + gdecRecordID + "'";
                    dtbl = XMLConnect.XMLQuery(selQuer);
                    if (dtbl.Rows.Count > 0)
                    {
                        state_manualAdd_ind = BraneNo.FormatInt(dtbl.Rows[0]["state_manualentry_ind"].ToString());
                        strOtState = dtbl.Rows[0]["de_ot_st_name"].ToString();
                    }
                }
                else if (state_filing_ind == 1 && st_partyear_res_ind == 1)
                {
                    selQuer = "select de_ot_st_name,state_manualentry_ind from de_oth_state_cdt_nr where de_oth_state_cdt_nrID='" + gdecRecordID + "'";
                    dtbl = XMLConnect.XMLQuery(selQuer);
                    if (dtbl.Rows.Count > 0)
                    {
                        state_manualAdd_ind = BraneNo.FormatInt(dtbl.Rows[0]["state_manualentry_ind"].ToString());
                        strOtState = dtbl.Rows[0]["de_ot_st_name"].ToString();
                    }
                }

                // This runs even when strOtState is still empty. Its result matters only for
                // manually entered records, where a matching row keeps the state combo locked.
                DataTable dtBC = XMLConnect.XMLQuery("select state_tax_paid,state_agi from ind_State_otherStateCredt where state_abbr='" + strOtState + "'");
                // Records not entered manually are fully locked. Manual ones get editable primary
                // amounts, and the state stays changeable unless the state has an
                // ind_State_otherStateCredt row while the filing indicator is 0.
                if (state_manualAdd_ind == 0)
                {
                    cboStateAbbr.Enabled = false;
                    txtDeAgiOtStPri.JALVOTIXReadOnly = true;
                    txtDeOtStTaxPri.JALVOTIXReadOnly = true;
                }
                else
                {
                    txtDeAgiOtStPri.JALVOTIXReadOnly = false;
                    txtDeOtStTaxPri.JALVOTIXReadOnly = false;

                    if (dtBC.Rows.Count > 0 && state_filing_ind == 0)
                    {
                        cboStateAbbr.Enabled = false;
                    }
                    else
                    {
                        cboStateAbbr.Enabled = true;
                    }
                }
                #endregion
            }
            else
            {
                #region Add Mode
                BraneNo.gstrRegionName = "PRIRELOR 81115771";
                DataTable dtbl = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    cboStateAbbr.Items.Add(dtbl.Rows[i]["state_abbr"].ToString().ToUpper());
                }

                // In add mode the table for the stored state names is chosen by de_form_type: 2
                // means the nonresident table, anything else the resident table.
                if (de_form_type != 2)
                {
                    selQuer = "select ";
                    selQuer += "de_ot_st_name ";
                    selQuer += "from de_oth_state_cdt";
                }
                else
                {
                    selQuer = "select ";
                    selQuer += "de_ot_st_name ";
                    selQuer += "from de_oth_state_cdt_nr";
                }

                BraneNo.gstrRegionName = "PRIRELOR 81115772";
                dtbl = XMLConnect.XMLQuery(selQuer);
                // Copies every stored state name so each one can be compared with the combo's
                // items.
                string[] dupMemberArray = new string[0];
                dupMemberArray = new string[dtbl.Rows.Count];
                for (int i = 0; i < dupMemberArray.Length; i++)
                {
                    dupMemberArray[i] = dtbl.Rows[i]["de_ot_st_name"].ToString();
                }

                // Each stored name is compared with each combo item by exact, case-sensitive text,
                // and Items.Remove is called on a match.
                for (int y = 0; y < dupMemberArray.Length; y++)
                {
                    for (int x = 0; x < cboStateAbbr.Items.Count; x++)
                    {
                        if (cboStateAbbr.Items[x].ToString() == dupMemberArray[y])
                        {
                            cboStateAbbr.Items.Remove(x);
                        }
                    }
                }
                #endregion
            }
            // Selects the first item as the default. The edit constructor then overwrites the
            // selection with the stored state after this method returns.
            cboStateAbbr.SelectedIndex = 0;
        }

        /// <summary>
        /// Reads the form type and filing status from a fresh PRIRELORAuditCalculations and shows
        /// or hides the spouse columns and the nonresident panel to match. Validation and saving
        /// use the fields it sets.
        /// </summary>
        private void loadPanels()
        {
            PRIRELORAuditCalculations formInfo = new PRIRELORAuditCalculations();
            de_form_type = formInfo.getFormType();
            de_filing_status = formInfo.getFilingStatus();
            // Only "sep_combined" shows the spouse boxes. The "Spouse" header label1 is hidden in
            // the other branch but not set here, so in this branch it keeps its designer
            // visibility.
            if (de_filing_status == "sep_combined")
            {
                txtDeAgiOtStSp.Visible = true;
                txtDeOtStTaxSp.Visible = true;
                lblDolerSpDeOtAdgInc.Visible = true;
                lblDolerSpDeOtTax.Visible = true;
            }
            else
            {
                txtDeAgiOtStSp.Visible = false;
                txtDeOtStTaxSp.Visible = false;
                lblDolerSpDeOtAdgInc.Visible = false;
                lblDolerSpDeOtTax.Visible = false;
                label1.Visible = false;
            }

            // pnlNR holds the two nonresident income boxes, which are used only when the form type
            // is 2.
            if (de_form_type == 2)
            {
                pnlNR.Visible = true;
            }
            else
            {
                pnlNR.Visible = false;
            }
        }

        /// <summary>
        /// Edit-mode constructor. strAction and gdecRecordID are assigned before
        /// loadComboStates("Edit") because its lookups filter on the record ID.
        /// </summary>
        public PRIRELORCreditPaidToOthState(string actEdit, decimal recID)
        {
            InitializeComponent();
            ApplyTheme();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;
            strAction = actEdit;
            gdecRecordID = recID;
            loadComboStates("Edit");
            // loadPanels must run before the record is read, since the table chosen below depends
            // on de_form_type.
            loadPanels();

            DataTable dtee = null;

            // For form type 2 the nonresident columns are mapped onto the same primary boxes:
            // de_agi_ot_st goes to the AGI box and de_tax_liability_ot_st to the tax box, and the
            // spouse boxes are left alone. When no row matches, every box keeps the designer value
            // "0".
            if (de_form_type != 2)
            {
                string q = "select de_ot_st_name,de_agi_ot_st_pri,de_agi_ot_st_sp";
                q += ",de_ot_st_tax_pri,de_ot_st_tax_sp from de_oth_state_cdt where de_oth_state_cdtID = " + recID;
                BraneNo.gstrRegionName = "PRIRELOR 81115773";
                dtee = XMLConnect.XMLQuery(q);
                if (dtee.Rows.Count > 0)
                {
                    cboStateAbbr.Value = dtee.Rows[0]["de_ot_st_name"].ToString();
                    // Each stored amount passes through BraneNo.FormatAmount and back to a string
                    // before it is shown, so the box holds the normalized number rather than the
                    // raw column text.
                    txtDeAgiOtStPri.JALVOTIXText = BraneNo.FormatAmount(dtee.Rows[0]["de_agi_ot_st_pri"].ToString()).ToString();
                    txtDeAgiOtStSp.JALVOTIXText = BraneNo.FormatAmount(dtee.Rows[0]["de_agi_ot_st_sp"].ToString()).ToString();
                    txtDeOtStTaxPri.JALVOTIXText = BraneNo.FormatAmount(dtee.Rows[0]["de_ot_st_tax_pri"].ToString()).ToString();
                    txtDeOtStTaxSp.JALVOTIXText = BraneNo.FormatAmount(dtee.Rows[0]["de_ot_st_tax_sp"].ToString()).ToString();
                }
            }
            else
            {
                string q = "select de_oth_state_cdt_nrID,de_ot_st_name,de_agi_ot_st,de_inc_ot_st,de_tot_inc_ot_st";
                q += ",de_tax_liability_ot_st from de_oth_state_cdt_nr where de_oth_state_cdt_nrID = " + recID;
                BraneNo.gstrRegionName = "PRIRELOR 81115774";
                dtee = XMLConnect.XMLQuery(q);
                if (dtee.Rows.Count > 0)
                {
                    cboStateAbbr.Value = dtee.Rows[0]["de_ot_st_name"].ToString();
                    txtDeAgiOtStPri.JALVOTIXText = BraneNo.FormatAmount(dtee.Rows[0]["de_agi_ot_st"].ToString()).ToString();
                    txtDeOtStTaxPri.JALVOTIXText = BraneNo.FormatAmount(dtee.Rows[0]["de_tax_liability_ot_st"].ToString()).ToString();
                    txtDeIncOtSt.JALVOTIXText = BraneNo.FormatAmount(dtee.Rows[0]["de_inc_ot_st"].ToString()).ToString();
                    txtDeTotIncOtSt.JALVOTIXText = BraneNo.FormatAmount(dtee.Rows[0]["de_tot_inc_ot_st"].ToString()).ToString();
                }
            }

            if (BraneNo.canShowBackButton("DE") == true)
            {
                Infragistics.Win.Misc.UltraButton cmdBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdBackButton.Location = new Point(cmdBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBackButton);
            }
        }
        #endregion

       
        #region ValidateData
        /// <summary>
        /// Save and Dispose both validate through this entry point with the "ALL" argument.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
        }

        /// <summary>
        /// Resets mblnErrFlag, then requires at least one non-zero amount among the fields that
        /// apply. For sep_combined with form type other than 2 that means four fields; for other
        /// returns with form type other than 2 it means primary AGI or tax; for form type 2 it
        /// means AGI, tax, in-state income or total income. Because of the order of the branches, a
        /// sep_combined return with form type 2 follows the form type 2 rule. For example, AGI 0
        /// and tax 150 passes and clears the markers.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            #region Validations
            mblnErrFlag = false;
            double poh = 0;
            double toh = 0;
            double ps = 0;
            double ts = 0;

            // FormatAmount turns the box text into a double, and the zero tests below compare
            // those values exactly.
            poh = BraneNo.FormatAmount(txtDeAgiOtStPri.JALVOTIXText.ToString());
            toh = BraneNo.FormatAmount(txtDeOtStTaxPri.JALVOTIXText.ToString());
            if (de_filing_status == "sep_combined" && de_form_type != 2)
            {
                ps = BraneNo.FormatAmount(txtDeAgiOtStSp.JALVOTIXText.ToString());
                ts = BraneNo.FormatAmount(txtDeOtStTaxSp.JALVOTIXText.ToString());

                if (poh == 0 && toh == 0 && ps == 0 && ts == 0)
                {
                    // The same "MoneyErr" message is placed on every field in the group, because
                    // no single field is at fault when all of them are zero.
                    errproSTDE.SetError(txtDeAgiOtStPri, BraneNo.getErrorMessage("MoneyErr"));
                    errproSTDE.SetError(txtDeOtStTaxPri, BraneNo.getErrorMessage("MoneyErr"));
                    errproSTDE.SetError(txtDeAgiOtStSp, BraneNo.getErrorMessage("MoneyErr"));
                    errproSTDE.SetError(txtDeOtStTaxSp, BraneNo.getErrorMessage("MoneyErr"));
                    mblnErrFlag = true;
                    return;
                }
                else
                {
                    // Passing an empty key is used to clear the error markers that an earlier
                    // failed attempt set.
                    errproSTDE.SetError(txtDeAgiOtStPri, BraneNo.getErrorMessage(""));
                    errproSTDE.SetError(txtDeOtStTaxPri, BraneNo.getErrorMessage(""));
                    errproSTDE.SetError(txtDeAgiOtStSp, BraneNo.getErrorMessage(""));
                    errproSTDE.SetError(txtDeOtStTaxSp, BraneNo.getErrorMessage(""));
                    return;
                }
            }
            else if (de_form_type != 2)
            {
                if (poh == 0 && toh == 0)
                {
                    errproSTDE.SetError(txtDeAgiOtStPri, BraneNo.getErrorMessage("MoneyErr"));
                    errproSTDE.SetError(txtDeOtStTaxPri, BraneNo.getErrorMessage("MoneyErr"));
                    mblnErrFlag = true;
                    return;
                }
                else
                {
                    errproSTDE.SetError(txtDeAgiOtStPri, BraneNo.getErrorMessage(""));
                    errproSTDE.SetError(txtDeOtStTaxPri, BraneNo.getErrorMessage(""));
                    return;
                }
            }
            else if (de_form_type == 2)
            {
                double poldr = 0;
                double tldr = 0;

                poldr = BraneNo.FormatAmount(txtDeIncOtSt.JALVOTIXText.ToString());
                tldr = BraneNo.FormatAmount(txtDeTotIncOtSt.JALVOTIXText.ToString());
                if (poh == 0 && toh == 0 && poldr == 0 && tldr == 0)
                {
                    errproSTDE.SetError(txtDeAgiOtStPri, BraneNo.getErrorMessage("MoneyErr"));
                    errproSTDE.SetError(txtDeOtStTaxPri, BraneNo.getErrorMessage("MoneyErr"));
                    errproSTDE.SetError(txtDeIncOtSt, BraneNo.getErrorMessage("MoneyErr"));
                    errproSTDE.SetError(txtDeTotIncOtSt, BraneNo.getErrorMessage("MoneyErr"));
                    mblnErrFlag = true;
                    return;
                }
                else
                {
                    errproSTDE.SetError(txtDeAgiOtStPri, BraneNo.getErrorMessage(""));
                    errproSTDE.SetError(txtDeOtStTaxPri, BraneNo.getErrorMessage(""));
                    errproSTDE.SetError(txtDeIncOtSt, BraneNo.getErrorMessage(""));
                    errproSTDE.SetError(txtDeTotIncOtSt, BraneNo.getErrorMessage(""));
                }
            }
            #endregion
        }
        #endregion

        #region residentSaveData

        /// <summary>
        /// Writes the resident record. In add mode it runs an insert and then updates the returned
        /// row by its de_oth_state_cdtID; in edit mode it updates the row gdecRecordID points to.
        /// The insert must return at least one row, otherwise reading Rows[0] throws before the
        /// update runs.
        /// </summary>
        private void residentSaveData()
        {
            if (strAction != "Edit")
            {
                insertQuery = "insert into de_oth_state_cdt where state_manualentry_ind='1'";
                BraneNo.gstrRegionName = "PRIRELOR 81115775";
                dtResData = XMLConnect.XMLQuery(insertQuery);

                updateQuery = "update de_oth_state_cdt set ";
                // Values are joined into the query text exactly as the boxes and the combo hold
                // them, with no quoting added.
                updateQuery = updateQuery + "de_ot_st_name = " + cboStateAbbr.Value.ToString();
                updateQuery = updateQuery + ",de_agi_ot_st_pri = " + txtDeAgiOtStPri.JALVOTIXText.ToString();
                updateQuery = updateQuery + ",de_ot_st_tax_pri = " + txtDeOtStTaxPri.JALVOTIXText.ToString();
                // For returns other than sep_combined, both spouse columns are set to an empty
                // value, so spouse amounts from an earlier status do not remain.
                if (de_filing_status == "sep_combined")
                {
                    updateQuery = updateQuery + ",de_agi_ot_st_sp = " + txtDeAgiOtStSp.JALVOTIXText.ToString();
                    updateQuery = updateQuery + ",de_ot_st_tax_sp = " + txtDeOtStTaxSp.JALVOTIXText.ToString();
                }
                else
                {
                    updateQuery += ",de_agi_ot_st_sp = ''";
                    updateQuery += ",de_ot_st_tax_sp = ''";
                }

                updateQuery = updateQuery + " where de_oth_state_cdtID = " + dtResData.Rows[0]["de_oth_state_cdtID"].ToString() + "";

                BraneNo.gstrRegionName = "PRIRELOR 81115776";
                XMLConnect.XMLQuery(updateQuery);
            }
            else
            {
                updateQuery = "update de_oth_state_cdt set ";
                updateQuery = updateQuery + "de_ot_st_name = " + cboStateAbbr.Value.ToString();
                updateQuery = updateQuery + ",de_agi_ot_st_pri = " + txtDeAgiOtStPri.JALVOTIXText.ToString();
                updateQuery = updateQuery + ",de_ot_st_tax_pri = " + txtDeOtStTaxPri.JALVOTIXText.ToString();
                if (de_filing_status == "sep_combined")
                {
                    updateQuery = updateQuery + ",de_agi_ot_st_sp = " + txtDeAgiOtStSp.JALVOTIXText.ToString();
                    updateQuery = updateQuery + ",de_ot_st_tax_sp = " + txtDeOtStTaxSp.JALVOTIXText.ToString();
                }
                else
                {
                    updateQuery += ",de_agi_ot_st_sp = ''";
                    updateQuery += ",de_ot_st_tax_sp = ''";
                }

                updateQuery = updateQuery + " where de_oth_state_cdtID=" + gdecRecordID + "";

                BraneNo.gstrRegionName = "PRIRELOR 81115777";
                XMLConnect.XMLQuery(updateQuery);
            }
        }
        #endregion

        #region nonresidentSaveData
        /// <summary>
        /// Nonresident counterpart of residentSaveData, using the same insert-then-update pattern
        /// on de_oth_state_cdt_nr. The in-state and total income boxes are always written, and no
        /// spouse columns exist for this table.
        /// </summary>
        private void nonresidentSaveData()
        {
            if (strAction != "Edit")
            {
                insertQuery = "insert into de_oth_state_cdt_nr where state_manualentry_ind='1'";
                BraneNo.gstrRegionName = "PRIRELOR 81115778";
                dtResData = XMLConnect.XMLQuery(insertQuery);

                updateQuery = "update de_oth_state_cdt_nr set ";
                updateQuery = updateQuery + "de_ot_st_name = " + cboStateAbbr.Value.ToString();
                updateQuery = updateQuery + ",de_agi_ot_st = " + txtDeAgiOtStPri.JALVOTIXText.ToString();
                updateQuery = updateQuery + ",de_tax_liability_ot_st = " + txtDeOtStTaxPri.JALVOTIXText.ToString();
                updateQuery = updateQuery + ",de_inc_ot_st = " + txtDeIncOtSt.JALVOTIXText.ToString();
                updateQuery = updateQuery + ",de_tot_inc_ot_st = " + txtDeTotIncOtSt.JALVOTIXText.ToString();
                updateQuery = updateQuery + " where de_oth_state_cdt_nrID = " + dtResData.Rows[0]["de_oth_state_cdt_nrID"].ToString() + "";

                BraneNo.gstrRegionName = "PRIRELOR 81115779";
                XMLConnect.XMLQuery(updateQuery);
            }
            else
            {
                updateQuery = "update de_oth_state_cdt_nr set ";
                updateQuery = updateQuery + "de_ot_st_name = " + cboStateAbbr.Value.ToString();
                updateQuery = updateQuery + ",de_agi_ot_st = " + txtDeAgiOtStPri.JALVOTIXText.ToString();
                updateQuery = updateQuery + ",de_tax_liability_ot_st = " + txtDeOtStTaxPri.JALVOTIXText.ToString();
                updateQuery = updateQuery + ",de_inc_ot_st = " + txtDeIncOtSt.JALVOTIXText.ToString();
                updateQuery = updateQuery + ",de_tot_inc_ot_st = " + txtDeTotIncOtSt.JALVOTIXText.ToString();
                updateQuery = updateQuery + " where de_oth_state_cdt_nrID = " + gdecRecordID + "";

                BraneNo.gstrRegionName = "PRIRELOR 81115780";
                XMLConnect.XMLQuery(updateQuery);
            }
        }
        #endregion

      

        #region RegionSaveButtonClickEvent

        /// <summary>
        /// The record is saved only when validation leaves mblnErrFlag false. The table that does
        /// not apply is then emptied completely, so stored credits exist in the resident table or
        /// the nonresident table, never both. Afterwards the summary control is added and this
        /// control disposes itself.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Runs before the database writes; it only moves a label on an ancestor control.
                CalculateRefundMeter();
                if (de_form_type != 2)
                {
                    residentSaveData();
                    deleteQuery = "delete from de_oth_state_cdt_nr";
                    BraneNo.gstrRegionName = "PRIRELOR 81115781";
                    XMLConnect.XMLQuery(deleteQuery);
                }
                else
                {
                    nonresidentSaveData();
                    deleteQuery = "delete from de_oth_state_cdt";
                    BraneNo.gstrRegionName = "PRIRELOR 81115782";
                    XMLConnect.XMLQuery(deleteQuery);
                }

                PRIRELORCreditPaidToOthStateSummery gobjChangedObject = new PRIRELORCreditPaidToOthStateSummery();
                gobjChangedObject.Location = new Point(0, 0);
                this.Parent.Controls.Add(gobjChangedObject);
                // Disposal runs the Dispose override, which may validate again depending on the
                // navigation flags.
                this.Parent.Controls[Name].Dispose();
            }
        }
        #endregion

        #region Context Menu Navigation

        /// <summary>
        /// Looks up help for the focused control. It uses the control's own Tag when the control
        /// has a name, otherwise the parent's Tag. A Tag may list several help file names separated
        /// by '#', and each name becomes one row of the FileName column; for example "A#B" gives
        /// the rows "A" and "B".
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string filenames = "";
            if (this.ActiveControl != null)
            {
                // Nothing is shown unless the focused control or its parent carries a Tag.
                // cboStateAbbr has one set in the designer.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        filenames = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        filenames = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }

                    if (filenames != "")
                    {
                        DataTable dataTableHelpFAQ = new DataTable();
                        dataTableHelpFAQ.Columns.Add("FileName");
                        if (filenames.IndexOf('#') != -1)
                        {
                            string[] fname = filenames.Split('#');
                            for (int i = 0; i < fname.Length; i++)
                            {
                                dataTableHelpFAQ.Rows.Add(new object[] { fname[i] });
                            }
                        }
                        else
                        {
                            dataTableHelpFAQ.Rows.Add(new object[] { filenames });
                        }

                        // Shown modally and disposed right after it closes.
                        frmHelpShow frmHS = new frmHelpShow("DE", dataTableHelpFAQ);
                        frmHS.ShowDialog();
                        frmHS.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Moves focus to the save button first, as a real click would, and then calls the same
        /// handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Depends on the button built by BraneNo.buildJALVOTIXBackButton being named
        /// "cmdJALVOTIXBack"; the lookup below finds it only under that name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE") == true)
            {
                Infragistics.Win.Misc.UltraButton cmdBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBackButton.Focus();
                cmdJALVOTIXBack_Click(cmdBackButton, e);
            }
        }
        #endregion

        #region Help FAQ

        /// <summary>
        /// Opens the general help for this screen, passing the same file name both as the one-row
        /// table and as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow olthelp = new frmHelpShow("DE", getAllFAQInfo(),"1001009");
            olthelp.ShowDialog();
            olthelp.Dispose();
        }

        /// <summary>
        /// Builds the one-column FileName table that frmHelpShow is given, holding a single help
        /// file name.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("1001009");

            return dtbl;
        }
        #endregion

        #region Refund meter Calculations

        /// <summary>
        /// The only effect is moving a control named lblRefundMeterEvent on the third ancestor to a
        /// fixed point; this needs that ancestor chain and that child to exist, or the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// The delete-screen entry of the generated menu is turned off for this control.
        /// </summary>
        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        /// <summary>
        /// Applies only when the current theme is not "DEFAULT". It recolors the headers, the save
        /// button gradient and the combo's borders and button with the colors PribeNia supplies.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {                             
                lblCreLandCreditHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cboStateAbbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboStateAbbr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboStateAbbr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;                                
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose

        /// <summary>
        /// The order of the steps matters: validate, run the verification, warn, apply the back
        /// override, publish the error state, and only then release resources. A control still in
        /// error is not base-disposed and so stays in its parent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start, so the later checks at the end see it as true only if a call
            // made during this method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // When leaving through a tab change, a navigation link or closing the return, the
            // input is validated again. The link flag is cleared during that validation and
            // restored afterwards.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true
                || BraneNo.gblnIsReturnClosing == true)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                PRIRELORVerifyDet.STDEVerifyDet();
            }

            // A warning is shown when the return is closing, or when a navigation link was used
            // while an error exists. If gblnCanBypassWarn is true after the dialog closes, the
            // error is dropped so disposal can continue.
            if (BraneNo.gblnIsReturnClosing == true ||
                (mblnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (mblnErrFlag == true)
                {
                    talsaNorNew JALVOTIXWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypassing is allowed by default.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back navigation always discards the error, so the code below disposes the control.
            if (BraneNo.gblnIsBackClicked == true)
            {
                mblnErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }

            // Publishes the final error state for other screens to read.
            if (mblnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When an error remains, neither components nor the base control are disposed, so this
            // control stays in its parent's Controls collection.
            if (mblnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Back-click state is reset only when a call during this method turned the block-event
            // flag back on.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. panel1 holds the primary and spouse AGI and tax boxes, pnlNR holds the
        /// nonresident income boxes, and every money box starts at "0" with a maximum length of 11.
        /// The save button is created here, but its Click handler is attached in the constructors.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblCreLandCreditHead = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblDolerPriDeOtTax = new System.Windows.Forms.Label();
            this.txtDeOtStTaxPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollerPriDeOtAdgInc = new System.Windows.Forms.Label();
            this.txtDeAgiOtStPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDescDeOtTax = new System.Windows.Forms.Label();
            this.lblDescDeOtAdgInc = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtDeTotIncOtSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeTotIncOtSt = new System.Windows.Forms.Label();
            this.lblDescDeTotIncOtSt = new System.Windows.Forms.Label();
            this.txtDeIncOtSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeIncOtSt = new System.Windows.Forms.Label();
            this.lblDescDeIncOtSt = new System.Windows.Forms.Label();
            this.pnlNR = new System.Windows.Forms.Panel();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDescStateAbbr = new System.Windows.Forms.Label();
            this.cboStateAbbr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDeAgiOtStSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerSpDeOtAdgInc = new System.Windows.Forms.Label();
            this.txtDeOtStTaxSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerSpDeOtTax = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.pnlNR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboStateAbbr)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCreLandCreditHead
            // 
            this.lblCreLandCreditHead.AutoSize = true;
            this.lblCreLandCreditHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreLandCreditHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreLandCreditHead.Location = new System.Drawing.Point(5, 5);
            this.lblCreLandCreditHead.Name = "lblCreLandCreditHead";
            this.lblCreLandCreditHead.Size = new System.Drawing.Size(240, 15);
            this.lblCreLandCreditHead.TabIndex = 0;
            this.lblCreLandCreditHead.Text = "Credit For Tax Paid To Another State";
            this.lblCreLandCreditHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblDolerSpDeOtTax);
            this.panel1.Controls.Add(this.lblDolerPriDeOtTax);
            this.panel1.Controls.Add(this.txtDeOtStTaxSp);
            this.panel1.Controls.Add(this.lblDolerSpDeOtAdgInc);
            this.panel1.Controls.Add(this.txtDeOtStTaxPri);
            this.panel1.Controls.Add(this.txtDeAgiOtStSp);
            this.panel1.Controls.Add(this.lblDollerPriDeOtAdgInc);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtDeAgiOtStPri);
            this.panel1.Controls.Add(this.lblDescDeOtTax);
            this.panel1.Controls.Add(this.lblDescDeOtAdgInc);
            this.panel1.Controls.Add(this.lblPrimary);
            this.panel1.Controls.Add(this.lblDesc);
            this.panel1.Location = new System.Drawing.Point(8, 65);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(590, 85);
            this.panel1.TabIndex = 2;
            this.panel1.TabStop = true;
            // 
            // lblDolerPriDeOtTax
            // 
            this.lblDolerPriDeOtTax.BackColor = System.Drawing.Color.White;
            this.lblDolerPriDeOtTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerPriDeOtTax.Location = new System.Drawing.Point(333, 59);
            this.lblDolerPriDeOtTax.Name = "lblDolerPriDeOtTax";
            this.lblDolerPriDeOtTax.Size = new System.Drawing.Size(10, 14);
            this.lblDolerPriDeOtTax.TabIndex = 614;
            this.lblDolerPriDeOtTax.Text = "$";
            this.lblDolerPriDeOtTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeOtStTaxPri
            // 
            this.txtDeOtStTaxPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeOtStTaxPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeOtStTaxPri.Location = new System.Drawing.Point(345, 61);
            this.txtDeOtStTaxPri.Name = "txtDeOtStTaxPri";
            this.txtDeOtStTaxPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeOtStTaxPri.JALVOTIXErrorFlag = 0;
            this.txtDeOtStTaxPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeOtStTaxPri.JALVOTIXMaxlength = 11;
            this.txtDeOtStTaxPri.JALVOTIXReadOnly = false;
            this.txtDeOtStTaxPri.JALVOTIXShowAsLabel = false;
            this.txtDeOtStTaxPri.JALVOTIXText = "0";
            this.txtDeOtStTaxPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeOtStTaxPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtDeOtStTaxPri.JALVOTIXUpperCase = true;
            this.txtDeOtStTaxPri.Size = new System.Drawing.Size(97, 17);
            this.txtDeOtStTaxPri.TabIndex = 1;
            // 
            // lblDollerPriDeOtAdgInc
            // 
            this.lblDollerPriDeOtAdgInc.BackColor = System.Drawing.Color.White;
            this.lblDollerPriDeOtAdgInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollerPriDeOtAdgInc.Location = new System.Drawing.Point(333, 31);
            this.lblDollerPriDeOtAdgInc.Name = "lblDollerPriDeOtAdgInc";
            this.lblDollerPriDeOtAdgInc.Size = new System.Drawing.Size(10, 14);
            this.lblDollerPriDeOtAdgInc.TabIndex = 610;
            this.lblDollerPriDeOtAdgInc.Text = "$";
            this.lblDollerPriDeOtAdgInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeAgiOtStPri
            // 
            this.txtDeAgiOtStPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeAgiOtStPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeAgiOtStPri.Location = new System.Drawing.Point(345, 31);
            this.txtDeAgiOtStPri.Name = "txtDeAgiOtStPri";
            this.txtDeAgiOtStPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeAgiOtStPri.JALVOTIXErrorFlag = 0;
            this.txtDeAgiOtStPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeAgiOtStPri.JALVOTIXMaxlength = 11;
            this.txtDeAgiOtStPri.JALVOTIXReadOnly = false;
            this.txtDeAgiOtStPri.JALVOTIXShowAsLabel = false;
            this.txtDeAgiOtStPri.JALVOTIXText = "0";
            this.txtDeAgiOtStPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeAgiOtStPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtDeAgiOtStPri.JALVOTIXUpperCase = true;
            this.txtDeAgiOtStPri.Size = new System.Drawing.Size(97, 17);
            this.txtDeAgiOtStPri.TabIndex = 0;
            // 
            // lblDescDeOtTax
            // 
            this.lblDescDeOtTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeOtTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeOtTax.Location = new System.Drawing.Point(0, 61);
            this.lblDescDeOtTax.Name = "lblDescDeOtTax";
            this.lblDescDeOtTax.Size = new System.Drawing.Size(335, 14);
            this.lblDescDeOtTax.TabIndex = 605;
            this.lblDescDeOtTax.Text = "Tax and due paid to another state: ";
            this.lblDescDeOtTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeOtAdgInc
            // 
            this.lblDescDeOtAdgInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeOtAdgInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeOtAdgInc.Location = new System.Drawing.Point(0, 31);
            this.lblDescDeOtAdgInc.Name = "lblDescDeOtAdgInc";
            this.lblDescDeOtAdgInc.Size = new System.Drawing.Size(335, 14);
            this.lblDescDeOtAdgInc.TabIndex = 604;
            this.lblDescDeOtAdgInc.Text = "Enter adjusted gross income derived from another state: ";
            this.lblDescDeOtAdgInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(342, 6);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(107, 14);
            this.lblPrimary.TabIndex = 602;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDesc.Location = new System.Drawing.Point(0, 6);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(335, 14);
            this.lblDesc.TabIndex = 600;
            this.lblDesc.Text = "Description ";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 1;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // txtDeTotIncOtSt
            // 
            this.txtDeTotIncOtSt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeTotIncOtSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeTotIncOtSt.Location = new System.Drawing.Point(345, 48);
            this.txtDeTotIncOtSt.Name = "txtDeTotIncOtSt";
            this.txtDeTotIncOtSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeTotIncOtSt.JALVOTIXErrorFlag = 0;
            this.txtDeTotIncOtSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeTotIncOtSt.JALVOTIXMaxlength = 11;
            this.txtDeTotIncOtSt.JALVOTIXReadOnly = false;
            this.txtDeTotIncOtSt.JALVOTIXShowAsLabel = false;
            this.txtDeTotIncOtSt.JALVOTIXText = "0";
            this.txtDeTotIncOtSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeTotIncOtSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtDeTotIncOtSt.JALVOTIXUpperCase = true;
            this.txtDeTotIncOtSt.Size = new System.Drawing.Size(97, 17);
            this.txtDeTotIncOtSt.TabIndex = 1;
            // 
            // lblDolerDeTotIncOtSt
            // 
            this.lblDolerDeTotIncOtSt.BackColor = System.Drawing.Color.White;
            this.lblDolerDeTotIncOtSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeTotIncOtSt.Location = new System.Drawing.Point(333, 51);
            this.lblDolerDeTotIncOtSt.Name = "lblDolerDeTotIncOtSt";
            this.lblDolerDeTotIncOtSt.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeTotIncOtSt.TabIndex = 637;
            this.lblDolerDeTotIncOtSt.Text = "$";
            this.lblDolerDeTotIncOtSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeTotIncOtSt
            // 
            this.lblDescDeTotIncOtSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeTotIncOtSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeTotIncOtSt.Location = new System.Drawing.Point(-2, 53);
            this.lblDescDeTotIncOtSt.Name = "lblDescDeTotIncOtSt";
            this.lblDescDeTotIncOtSt.Size = new System.Drawing.Size(335, 14);
            this.lblDescDeTotIncOtSt.TabIndex = 635;
            this.lblDescDeTotIncOtSt.Text = "Enter the total income from the other state.";
            this.lblDescDeTotIncOtSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeIncOtSt
            // 
            this.txtDeIncOtSt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeIncOtSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeIncOtSt.Location = new System.Drawing.Point(346, 13);
            this.txtDeIncOtSt.Name = "txtDeIncOtSt";
            this.txtDeIncOtSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeIncOtSt.JALVOTIXErrorFlag = 0;
            this.txtDeIncOtSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeIncOtSt.JALVOTIXMaxlength = 11;
            this.txtDeIncOtSt.JALVOTIXReadOnly = false;
            this.txtDeIncOtSt.JALVOTIXShowAsLabel = false;
            this.txtDeIncOtSt.JALVOTIXText = "0";
            this.txtDeIncOtSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeIncOtSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtDeIncOtSt.JALVOTIXUpperCase = true;
            this.txtDeIncOtSt.Size = new System.Drawing.Size(97, 17);
            this.txtDeIncOtSt.TabIndex = 0;
            // 
            // lblDolerDeIncOtSt
            // 
            this.lblDolerDeIncOtSt.BackColor = System.Drawing.Color.White;
            this.lblDolerDeIncOtSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeIncOtSt.Location = new System.Drawing.Point(333, 8);
            this.lblDolerDeIncOtSt.Name = "lblDolerDeIncOtSt";
            this.lblDolerDeIncOtSt.Size = new System.Drawing.Size(10, 26);
            this.lblDolerDeIncOtSt.TabIndex = 634;
            this.lblDolerDeIncOtSt.Text = "$";
            this.lblDolerDeIncOtSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeIncOtSt
            // 
            this.lblDescDeIncOtSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeIncOtSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeIncOtSt.Location = new System.Drawing.Point(-1, 8);
            this.lblDescDeIncOtSt.Name = "lblDescDeIncOtSt";
            this.lblDescDeIncOtSt.Size = new System.Drawing.Size(335, 26);
            this.lblDescDeIncOtSt.TabIndex = 632;
            this.lblDescDeIncOtSt.Text = "Enter the income from the other state while a Delaware resident (include federal modifications).";
            this.lblDescDeIncOtSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNR
            // 
            this.pnlNR.Controls.Add(this.txtDeTotIncOtSt);
            this.pnlNR.Controls.Add(this.lblDolerDeTotIncOtSt);
            this.pnlNR.Controls.Add(this.lblDescDeTotIncOtSt);
            this.pnlNR.Controls.Add(this.txtDeIncOtSt);
            this.pnlNR.Controls.Add(this.lblDolerDeIncOtSt);
            this.pnlNR.Controls.Add(this.lblDescDeIncOtSt);
            this.pnlNR.Location = new System.Drawing.Point(8, 156);
            this.pnlNR.Name = "pnlNR";
            this.pnlNR.Size = new System.Drawing.Size(471, 93);
            this.pnlNR.TabIndex = 638;
            this.pnlNR.TabStop = true;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 639;
            // 
            // lblDescStateAbbr
            // 
            this.lblDescStateAbbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescStateAbbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescStateAbbr.Location = new System.Drawing.Point(11, 41);
            this.lblDescStateAbbr.Name = "lblDescStateAbbr";
            this.lblDescStateAbbr.Size = new System.Drawing.Size(335, 14);
            this.lblDescStateAbbr.TabIndex = 616;
            this.lblDescStateAbbr.Text = "Choose the state to be tax paid: ";
            this.lblDescStateAbbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboStateAbbr
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboStateAbbr.Appearance = appearance3;
            this.cboStateAbbr.AutoSize = false;
            this.cboStateAbbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboStateAbbr.ButtonAppearance = appearance4;
            this.cboStateAbbr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboStateAbbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboStateAbbr.Location = new System.Drawing.Point(353, 41);
            this.cboStateAbbr.MaxDropDownItems = 5;
            this.cboStateAbbr.Name = "cboStateAbbr";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStateAbbr.NullTextAppearance = appearance5;
            this.cboStateAbbr.Size = new System.Drawing.Size(59, 18);
            this.cboStateAbbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboStateAbbr.TabIndex = 0;
            this.cboStateAbbr.Tag = "0501002";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(471, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(109, 14);
            this.label1.TabIndex = 621;
            this.label1.Text = "Spouse";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeAgiOtStSp
            // 
            this.txtDeAgiOtStSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeAgiOtStSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeAgiOtStSp.Location = new System.Drawing.Point(474, 31);
            this.txtDeAgiOtStSp.Name = "txtDeAgiOtStSp";
            this.txtDeAgiOtStSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeAgiOtStSp.JALVOTIXErrorFlag = 0;
            this.txtDeAgiOtStSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeAgiOtStSp.JALVOTIXMaxlength = 11;
            this.txtDeAgiOtStSp.JALVOTIXReadOnly = false;
            this.txtDeAgiOtStSp.JALVOTIXShowAsLabel = false;
            this.txtDeAgiOtStSp.JALVOTIXText = "0";
            this.txtDeAgiOtStSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeAgiOtStSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtDeAgiOtStSp.JALVOTIXUpperCase = true;
            this.txtDeAgiOtStSp.Size = new System.Drawing.Size(99, 17);
            this.txtDeAgiOtStSp.TabIndex = 2;
            // 
            // lblDolerSpDeOtAdgInc
            // 
            this.lblDolerSpDeOtAdgInc.BackColor = System.Drawing.Color.White;
            this.lblDolerSpDeOtAdgInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerSpDeOtAdgInc.Location = new System.Drawing.Point(461, 31);
            this.lblDolerSpDeOtAdgInc.Name = "lblDolerSpDeOtAdgInc";
            this.lblDolerSpDeOtAdgInc.Size = new System.Drawing.Size(10, 14);
            this.lblDolerSpDeOtAdgInc.TabIndex = 0;
            this.lblDolerSpDeOtAdgInc.Text = "$";
            this.lblDolerSpDeOtAdgInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeOtStTaxSp
            // 
            this.txtDeOtStTaxSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeOtStTaxSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeOtStTaxSp.Location = new System.Drawing.Point(474, 61);
            this.txtDeOtStTaxSp.Name = "txtDeOtStTaxSp";
            this.txtDeOtStTaxSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeOtStTaxSp.JALVOTIXErrorFlag = 0;
            this.txtDeOtStTaxSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeOtStTaxSp.JALVOTIXMaxlength = 11;
            this.txtDeOtStTaxSp.JALVOTIXReadOnly = false;
            this.txtDeOtStTaxSp.JALVOTIXShowAsLabel = false;
            this.txtDeOtStTaxSp.JALVOTIXText = "0";
            this.txtDeOtStTaxSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeOtStTaxSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtDeOtStTaxSp.JALVOTIXUpperCase = true;
            this.txtDeOtStTaxSp.Size = new System.Drawing.Size(99, 17);
            this.txtDeOtStTaxSp.TabIndex = 3;
            // 
            // lblDolerSpDeOtTax
            // 
            this.lblDolerSpDeOtTax.BackColor = System.Drawing.Color.White;
            this.lblDolerSpDeOtTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerSpDeOtTax.Location = new System.Drawing.Point(461, 61);
            this.lblDolerSpDeOtTax.Name = "lblDolerSpDeOtTax";
            this.lblDolerSpDeOtTax.Size = new System.Drawing.Size(10, 14);
            this.lblDolerSpDeOtTax.TabIndex = 625;
            this.lblDolerSpDeOtTax.Text = "$";
            this.lblDolerSpDeOtTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PRIRELORCreditPaidToOthState
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboStateAbbr);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDescStateAbbr);
            this.Controls.Add(this.pnlNR);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblCreLandCreditHead);
            this.Name = "PRIRELORCreditPaidToOthState";
            this.Size = new System.Drawing.Size(601, 452);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.pnlNR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboStateAbbr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
