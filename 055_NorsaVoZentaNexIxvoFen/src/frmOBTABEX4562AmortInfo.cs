/*
 * Shows one amortization entry that belongs to a parent record and saves it through XMLFormConnect
 * queries against an in-memory XML store. The constructor builds the controls, fills the combo
 * lists in InitializeControls and only then calls LoadStoredValues, which fills the fields of an
 * existing row when the action is "EDIT". Saving runs cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"). It then works out this year's amount,
 * inserts a row when adding, updates the row and writes the store to file before closing. The
 * error flag mblnErrFlag is shared: ValidateInputs and the save catch blocks set it, and callers
 * read it to decide whether to go on. Focus, leave, key and wheel handlers handle field colouring,
 * zero clearing, per-field validation and keyboard navigation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.IxvoFen
{
    public partial class frmOBTABEX4562AmortInfo : Form
    {
        /// <summary>
        /// Either "ADD" or "EDIT", compared after ToUpper (and Trim in some places). After a
        /// successful insert it becomes "EDIT", so a second save updates the same row instead of
        /// inserting another.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Id of the row being edited. It is replaced by the id the insert returns and is also used
        /// as the parent id for scratch-pad and override lookups.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Id of the owning parent row. Every select and update on the amortization table filters
        /// on it together with the record id.
        /// </summary>
        private int mintParent4562ID;
        /// <summary>
        /// Display texts for the code-section combo, index-aligned with the value array below.
        /// Entry 0 is blank and ValidateInputs rejects it, so the user must pick a real section.
        /// </summary>
        private string[] strarrAmortSecCodes = { "", "Section 59(e) - Optional Write-Off of Tax Preferences", "Section 167(h) - Geological and Geophysical Expenditures", "Section 169 - Pollution Control Facilities", "Section 171 - Certain Bond Premiums",
                                              "Section 174 - Research and Experimental Expenditures", "Section 178 - Cost of Acquiring a Lease", "Section 194 - Qualified Reforestation", "Section 195 - Business Start-Up Costs",
                                              "Section 197 - Intangibles (Goodwill, etc)", "Section 248 - Organizational Expenditures for a corporation", "Section 709 - Organizational Costs for a Partnership", "Others" };

        /// <summary>
        /// Stored values matching the display texts position by position; both arrays must keep the
        /// same length and order. The value "Other" is what enables the free-text code section
        /// panel.
        /// </summary>
        private string[] strarrAmortSecCodesValue = { "", "Section 59(e)", "Section 167(h)", "Section 169", "Section 171",
                                              "Section 174", "Section 178", "Section 194", "Section 195",
                                              "Section 197", "Section 248", "Section 709", "Other" };

        /// <summary>
        /// When true, the leave handlers skip ValidateInputs. ResetAllErrProMsgs sets it, and
        /// nothing in this class sets it back to false, so after a reset, fields are only checked
        /// on save.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to false in the constructor; this class does not otherwise change it.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Selects who owns this year's amount. When 0, saving computes it and writes it. When 1,
        /// loading applies override styling to the this-year box. Because the constructor already
        /// calls LoadStoredValues, setting this field after construction only affects later loads
        /// and saves.
        /// </summary>
        public int intBusinessElrevan;
        /// <summary>
        /// True when the last ValidateInputs call or a failed save found a problem. cmdSave_Click
        /// and fnScratchPadValue read it to decide whether to continue.
        /// </summary>
        bool mblnErrFlag = false;

        /// <summary>
        /// Action is "ADD" or "EDIT"; intRecordID is the row to edit, and intParent4562ID is the
        /// owning row. The order is significant: controls must exist before theming, the combo
        /// lists must be filled before stored values are assigned, and the ValueChanged handlers
        /// are attached only after the first load.
        /// </summary>
        public frmOBTABEX4562AmortInfo(string Action, int intRecordID, int intParent4562ID)
        {
            this.InitializeComponent();
            // ApplyTheme changes designer-created controls and their appearances, so it has to
            // come after InitializeComponent.
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;
            // The global control name is what the error report dialog receives when a load or save
            // fails.
            BraneNo.gstrControlName = this.Name;
            this.gblnNeedToCallCalculation = false;
            this.mstrAction = Action;
            this.mintRecordID = intRecordID;
            this.mintParent4562ID = intParent4562ID;

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            // Optional menu items are looked up with ContainsKey before wiring, so a menu without
            // them still works.
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }

            // These two items are indexed without a check, so the generated menu must contain both
            // keys or the constructor throws.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Deleting is turned off on this form; the item stays visible but disabled.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }


            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }

            //Save Button
            Infragistics.Win.Misc.UltraButton cmdClickJALVOTIXSave = objContextMenu.GenerateSaveButton();
            cmdClickJALVOTIXSave.Click += new EventHandler(this.cmdSave_Click);
            cmdClickJALVOTIXSave.Name = "cmdSave";
            cmdClickJALVOTIXSave.Location = new Point(525, 462);
            // Placing the save button's tab stop right after the deduction panel makes it the next
            // stop after the last input group.
            cmdClickJALVOTIXSave.TabIndex = pnlAmortDedElrevan.TabIndex + 1;
            this.Controls.Add(cmdClickJALVOTIXSave);

            // The year, month, day and section lists must be filled here before LoadStoredValues
            // assigns stored values to them.
            InitializeControls();
            LoadStoredValues();

            // Up and Down in these editors move focus like Tab and Shift+Tab; see
            // ChangeTabNavOnKeyUpDown.
            this.txtGA4562AmortizeElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAmortizePercent.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtDescripOfCost.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAmortCodeSec.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtAmortDedElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Double-clicking either amount box opens the scratch pad, the same as the
            // context-menu item.
            this.txtGA4562AmortizeElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtAmortDedElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // Text editors use AfterEnterEditMode for the entry colouring while masked editors and
            // combos use Enter; all of them validate on Leave.
            this.txtDescripOfCost.AfterEnterEditMode += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtDescripOfCost.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.cboAmortMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboAmortMonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboAmortDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboAmortDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboAmortYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboAmortYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.txtGA4562AmortizeElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtGA4562AmortizeElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtAmortDedElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtAmortDedElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtAmortCodeSec.AfterEnterEditMode += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtAmortCodeSec.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtAmortizePercent.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtAmortizePercent.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);

            // The wheel handler only moves focus away from the date combos; it does not change
            // their values itself.
            this.cboAmortMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboAmortDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboAmortYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);

            // Drop-down open and close events keep mblnisDropDownShowed current, which
            // ComboMouseWheel uses to decide whether the pointer is over an open list.
            cboAmortMonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboAmortDay.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboAmortYear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboAmortMonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboAmortDay.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            cboAmortYear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            // The this-year box gets the override handlers instead of the normal ones. Its editor
            // button opens the override dialog rather than the scratch pad.
            this.txtAmortThisYrElrevan.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtAmortThisYrElrevan.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtAmortThisYrElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Attaching these after the first LoadStoredValues means loading does not fire them.
            // LoadStoredValues therefore calls fnAmortCodeEnable and ChangeLabelTextForTypeInput
            // itself.
            this.rdoAmortTypeInd.ValueChanged += new System.EventHandler(this.rdoAmortTypeInd_ValueChanged);
            this.cboAmortSecCodes.ValueChanged += new System.EventHandler(this.cboAmortSecCodes_ValueChanged);

            Button cmdJALVOTIXWinEscape = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdJALVOTIXWinEscape);
            cmdJALVOTIXWinEscape.Click += new EventHandler(EscapeKeyPress);
            // Making the generated button the CancelButton lets the Esc key reach EscapeKeyPress.
            this.CancelButton = cmdJALVOTIXWinEscape;
        }

        /// <summary>
        /// Disposes the form directly without saving and without validation, so any unsaved edits
        /// are dropped.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Does nothing unless the action is "EDIT", so a new entry keeps the defaults from
        /// InitializeControls. The query language treats " &amp; " as the join between conditions.
        /// If no row matches, the fields keep their current values, but the scratch-pad styling,
        /// panel enabling and label texts still run.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.Trim().ToUpper() == "EDIT")
            {
                string strXmlFile = XMLConnect.gstrFileName;
                // The region name tells the error report which step failed; the save sets its own
                // names.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strQuery = "select ";
                    strQuery = strQuery + "ga_descrip_of_cost,ga_prior_year_import_ind,ga_date_amort_begin_mon,ga_date_amort_begin_day,ga_date_amort_begin_year,ga_amortize_elrevan,ga_amort_sec_codes,";
                    strQuery = strQuery + "ga_amort_code_sec,ga_amortize_percent,ga_amort_this_yr_elrevan,ga_amort_type_ind,ga_amort_ded_elrevan";

                    strQuery = strQuery + " from ga_frm4562_amort where ga_main_frm4562_id=" + this.mintParent4562ID.ToString() + " & ga_frm4562_amortID=" + this.mintRecordID.ToString();

                    DataTable dtbl = XMLFormConnect.XMLQuery(strQuery);

                    if (dtbl.Rows.Count > 0)
                    {
                        this.txtDescripOfCost.Text = dtbl.Rows[0]["ga_descrip_of_cost"].ToString();

                        // The date combos receive the stored text as is. The lists hold two-digit
                        // "01".."12" and "01".."31" strings, so stored month and day values must
                        // use the same form to match an item.
                        this.cboAmortYear.Value = dtbl.Rows[0]["ga_date_amort_begin_year"].ToString();
                        this.cboAmortMonth.Value = dtbl.Rows[0]["ga_date_amort_begin_mon"].ToString();
                        this.cboAmortDay.Value = dtbl.Rows[0]["ga_date_amort_begin_day"].ToString();
                        this.cboAmortSecCodes.Value = dtbl.Rows[0]["ga_amort_sec_codes"].ToString();

                        // Amounts go through InputFieldFmtAmount before display, while the
                        // percentage and this-year amount are shown as stored.
                        this.txtGA4562AmortizeElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ga_amortize_elrevan"].ToString());
                        this.txtAmortCodeSec.Text = dtbl.Rows[0]["ga_amort_code_sec"].ToString();
                        this.txtAmortizePercent.Text = dtbl.Rows[0]["ga_amortize_percent"].ToString(); ;

                        this.txtAmortThisYrElrevan.Text = dtbl.Rows[0]["ga_amort_this_yr_elrevan"].ToString();

                        // Setting the option set's value picks the calculation type; with the
                        // handlers attached (on later reloads) this also updates the labels at
                        // once.
                        this.rdoAmortTypeInd.Value = dtbl.Rows[0]["ga_amort_type_ind"].ToString();
                        this.txtAmortDedElrevan.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ga_amort_ded_elrevan"].ToString());

                        // A stored indicator of "1" adds or re-shows the prior-year label in the
                        // header.
                        if (dtbl.Rows[0]["ga_prior_year_import_ind"].ToString() == "1")
                        {
                            GeneratePYImportLabel();
                        }
                    }

                    // Override styling of the this-year box is applied only when
                    // intBusinessElrevan is 1.
                    if (intBusinessElrevan == 1)
                    {
                        BraneNo.changeApprIfOverride("FEDERAL", "ga_frm4562_amort", "ga_amort_this_yr_elrevan", this.mintRecordID.ToString(), this.txtAmortThisYrElrevan);
                    }
                }
                catch (Exception ex)
                {
                    draveLia frmTSendRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strXmlFile, ex.Message.ToString());
                    frmTSendRep.ShowDialog();
                    // After a load failure is reported, the hosting form, if any, is disposed
                    // instead of showing partial data.
                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                }

                // Scratch-pad styling runs even when the load above failed, because it is outside
                // the try block.
                BraneNo.changeApprIfScracthPad("GA", "ga_frm4562_amort", "ga_amortize_elrevan", this.mintRecordID.ToString(), this.txtGA4562AmortizeElrevan);
                BraneNo.changeApprIfScracthPad("GA", "ga_frm4562_amort", "ga_amort_ded_elrevan", this.mintRecordID.ToString(), this.txtAmortDedElrevan);

                // These bring the panel enabling, labels and deduction panel into line with the
                // values just loaded.
                fnAmortCodeEnable();
                ChangeLabelTextForTypeInput();
            }
        }

        /// <summary>
        /// The store is written to file and the form closed only when validation and the update
        /// both left mblnErrFlag false. Otherwise the form stays open with the marked fields.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Checks every field first and stops if any fails. Otherwise it computes this year's
        /// amount, inserts a row when adding, and sends one update that sets every column. Both
        /// catch blocks set mblnErrFlag, show the error report and dispose a form. The inner one
        /// disposes the parent form and the outer one disposes this form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {
                    // This year's amount; it stays 0 when intBusinessElrevan is not 0.
                    double dblwith1 = 0;
                    double dblAmortizeElrevan = 0;
                    double dblPercentageElrevan = 0;
                    double dblDedElrevan = 0;
                    if (mblnErrFlag == false)
                    {
                        string strXmlFile = XMLConnect.gstrFileName;
                        BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        try
                        {
                            System.Data.DataTable dtblquery;
                            // When intBusinessElrevan is not 0 this keeps its initial 0, and that
                            // 0 is what the update writes for the type column.
                            int intAmortTypeInd = 0;
                            // This year's amount is worked out only when intBusinessElrevan is 0.
                            // Otherwise dblwith1 stays 0 and the stored value is left as it is
                            // (see the matching check before the update).
                            if (intBusinessElrevan == 0)
                            {
                                dblAmortizeElrevan = BraneNo.FormatDouble(this.txtGA4562AmortizeElrevan.Text);
                                dblPercentageElrevan = BraneNo.FormatDouble(this.txtAmortizePercent.Text);
                                dblDedElrevan = BraneNo.FormatDouble(this.txtAmortDedElrevan.Text);

                                // With no month chosen, 1 is used, so the factor (13 - month)
                                // becomes 12, a full year.
                                int intMonth = 1;
                                if (this.cboAmortMonth.Value != null)
                                {
                                    intMonth = BraneNo.FormatInt(this.cboAmortMonth.Value.ToString());
                                }

                                // Maps the option value to a type: "1" years, "2" months, "3"
                                // direct amount, anything else is the percentage type 0.
                                if (this.rdoAmortTypeInd.Value.ToString() == "1")
                                {
                                    intAmortTypeInd = 1;
                                }
                                else if (this.rdoAmortTypeInd.Value.ToString() == "2")
                                {
                                    intAmortTypeInd = 2;
                                }
                                else if (this.rdoAmortTypeInd.Value.ToString() == "3")
                                {
                                    intAmortTypeInd = 3;
                                }
                                else
                                {
                                    intAmortTypeInd = 0;
                                }


                                if (intAmortTypeInd == 1)
                                {
                                    // Years type: amount divided by the total months in the
                                    // period, times the months left in the year counting the start
                                    // month. Example: 12000 over 5 years starting in month 7 gives
                                    // 12000 / 60 = 200, times 6 = 1200. ValidateInputs rejects a
                                    // zero count for this type, so the divisor is never 0.
                                    dblwith1 = BraneNo.JALVOTIXRound((dblAmortizeElrevan / (dblPercentageElrevan * 12)) * (13 - intMonth));
                                }
                                else if (intAmortTypeInd == 2)
                                {
                                    // Months type: the same monthly share but with the entered
                                    // count already in months. Example: 12000 over 60 months
                                    // starting in month 7 gives 200 times 6 = 1200.
                                    dblwith1 = BraneNo.JALVOTIXRound((dblAmortizeElrevan / dblPercentageElrevan) * (13 - intMonth));
                                }
                                else if (intAmortTypeInd == 3)
                                {
                                    // Direct-entry type: the deduction the user typed is used
                                    // unchanged, without rounding.
                                    dblwith1 = dblDedElrevan;
                                }
                                else
                                {
                                    // Percentage type: the yearly share is scaled by the fraction
                                    // of the year left. Example: 12000 at 25 percent starting in
                                    // month 7 gives 3000 times 6/12 = 1500. The 12d keeps the
                                    // division in floating point, since integer division would
                                    // give 0 for every start month after January.
                                    dblwith1 = BraneNo.JALVOTIXRound((dblAmortizeElrevan * dblPercentageElrevan / 100) * ((13 - intMonth) / 12d));
                                }
                            }



                            // Adding first inserts an empty child row. The query result carries
                            // the new id, which the update below then targets; if no row comes
                            // back, the id stays as it was.
                            if (mstrAction.Trim().ToUpper() == "ADD")
                            {
                                dtblquery = XMLFormConnect.XMLQuery("insert into ga_frm4562_amort where ga_main_frm4562_id=" + this.mintParent4562ID.ToString());

                                if (dtblquery.Rows.Count > 0)
                                {
                                    this.mintRecordID = BraneNo.FormatInt(dtblquery.Rows[0]["ga_frm4562_amortID"].ToString());
                                    mstrAction = "EDIT";
                                }
                            }

                            string strSQLQuery = "update ga_frm4562_amort set ";
                            // Free text goes through FixText before it is placed between quotes in
                            // the query text.
                            strSQLQuery = strSQLQuery + "ga_descrip_of_cost='" + BraneNo.FixText(this.txtDescripOfCost.Text.Trim()) + "'";
                            strSQLQuery = strSQLQuery + ",ga_amort_year='" + this.cboAmortYear.Value.ToString() + "'";


                            // All three date parts must be set for the chosen date to be stored.
                            // Otherwise the begin date columns get the fixed value 1800/01/01
                            // instead.
                            if (this.cboAmortMonth.Value.ToString() != "" && this.cboAmortDay.Value.ToString() != "" && this.cboAmortYear.Value.ToString() != "")
                            {
                                strSQLQuery = strSQLQuery + ",ga_date_amort_begin_year='" + this.cboAmortYear.Value.ToString() + "'";
                                strSQLQuery = strSQLQuery + ",ga_date_amort_begin_mon='" + this.cboAmortMonth.Value.ToString() + "'";
                                strSQLQuery = strSQLQuery + ",ga_date_amort_begin_day='" + this.cboAmortDay.Value.ToString() + "'";
                            }
                            else
                            {
                                strSQLQuery += ",ga_date_amort_begin_year='1800'";
                                strSQLQuery += ",ga_date_amort_begin_mon='01'";
                                strSQLQuery += ",ga_date_amort_begin_day='01'";
                            }

                            strSQLQuery = strSQLQuery + ",ga_amortize_elrevan='" + BraneNo.FormatAmount(this.txtGA4562AmortizeElrevan.Text) + "'";
                            strSQLQuery = strSQLQuery + ",ga_amort_sec_codes='" + this.cboAmortSecCodes.Value.ToString() + "'";


                            // The free-text code is kept only for the "Other" section and is
                            // blanked for every other choice, so no leftover text stays stored.
                            if (this.cboAmortSecCodes.Value.ToString() == "Other")
                            {
                                strSQLQuery = strSQLQuery + ",ga_amort_code_sec='" + BraneNo.FixText(this.txtAmortCodeSec.Text.Trim()) + "'";
                            }
                            else
                            {
                                strSQLQuery += ",ga_amort_code_sec=''";
                            }

                            strSQLQuery = strSQLQuery + ",ga_amortize_percent='" + this.txtAmortizePercent.Text + "'";
                            // The period column is always written as 0; the years or months count
                            // is kept in the percentage column instead.
                            strSQLQuery += ",ga_amortize_period='0'";
                            strSQLQuery = strSQLQuery + ",ga_amort_type_ind='" + intAmortTypeInd.ToString() + "'";


                            // The typed deduction is stored only for the direct-entry type; the
                            // other types store 0 so an old direct amount does not remain.
                            if (this.rdoAmortTypeInd.Value.ToString() == "3")
                            {
                                strSQLQuery = strSQLQuery + ",ga_amort_ded_elrevan='" + BraneNo.FormatAmount(this.txtAmortDedElrevan.Text) + "'";
                            }
                            else
                            {
                                strSQLQuery += ",ga_amort_ded_elrevan='0'";
                            }


                            // The this-year column is left untouched when intBusinessElrevan is
                            // not 0, so its stored value survives the save.
                            if (intBusinessElrevan == 0)
                            {
                                strSQLQuery = strSQLQuery + ",ga_amort_this_yr_elrevan='" + dblwith1.ToString() + "'";
                            }

                            // Every save clears the imported-but-not-visited indicator on this
                            // row.
                            strSQLQuery += ",ga_imported_not_visit_ind='0'";

                            // The update matches on both the parent id and the record id, here
                            // written as quoted values.
                            strSQLQuery = strSQLQuery + " where ga_main_frm4562_id='" + this.mintParent4562ID.ToString() + "' & ga_frm4562_amortID='" + this.mintRecordID.ToString() + "'";
                            XMLFormConnect.XMLQuery(strSQLQuery);
                        }
                        catch (Exception ex)
                        {
                            draveLia frmTSendRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strXmlFile, ex.Message.ToString());
                            mblnErrFlag = true;
                            frmTSendRep.ShowDialog();
                            this.ParentForm.Dispose();
                        }
                    }
                }
                catch (Exception ex)
                {
                    draveLia frmTSendRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    mblnErrFlag = true;
                    frmTSendRep.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found seven Parent levels up, to a fixed
        /// point. The form must sit at least that deep in a control tree whose ancestor has such a
        /// child, or the lookup throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void rdoAmortTypeInd_ValueChanged(object sender, EventArgs e)
        {
            ChangeLabelTextForTypeInput();
        }

        /// <summary>
        /// Adjusts the prompt and unit label to the chosen type: years, months, percent, or direct
        /// entry with the deduction panel shown. For direct entry the prompt keeps whatever text it
        /// had before. The option set's Value must not be null here, because it is converted with
        /// ToString.
        /// </summary>
        private void ChangeLabelTextForTypeInput()
        {
            if (this.rdoAmortTypeInd.Value.ToString() == "1")
            {
                this.lblAmortizePercent.Text = "Enter number of years........................................................................................";
                this.lblTypeIndicator.Text = "Years";
                this.pnlAmortDedElrevan.Visible = false;
            }
            else if (this.rdoAmortTypeInd.Value.ToString() == "2")
            {
                this.lblAmortizePercent.Text = "Enter number of months.....................................................................................";
                this.lblTypeIndicator.Text = "Months";
                this.pnlAmortDedElrevan.Visible = false;
            }
            else if (this.rdoAmortTypeInd.Value.ToString() == "3")
            {
                this.pnlAmortDedElrevan.Visible = true;
                this.lblTypeIndicator.Text = "";
            }
            else
            {
                this.lblAmortizePercent.Text = "Select Period or Percentage..............................................................................";
                this.lblTypeIndicator.Text = "%";
                this.pnlAmortDedElrevan.Visible = false;
            }
        }

        /// <summary>
        /// Fills the lists and sets starting visibility; it runs once from the constructor before
        /// any stored values are loaded. Each list starts with a blank item at index 0, which
        /// ValidateInputs treats as "not chosen".
        /// </summary>
        private void InitializeControls()
        {
            // This replaces the designer's length limit of 50, so the free-text code section takes
            // at most 15 characters.
            this.txtAmortCodeSec.MaxLength = 15;

            this.txtGA4562AmortizeElrevan.Appearance.BackColor = Color.White;
            this.txtGA4562AmortizeElrevan.ReadOnly = false;
            this.txtAmortDedElrevan.Appearance.BackColor = Color.White;
            this.txtAmortDedElrevan.ReadOnly = false;

            cboAmortYear.Items.Add("");

            // Only for form type "1065" does the list also offer the year after TaxYear, placed
            // just below the blank item.
            if (BraneNo.gstrProductFormType == "1065")
            {
                cboAmortYear.Items.Add((BraneNo.TaxYear + 1).ToString());
            }

            // Adds 16 years, newest first. With TaxYear T the list reads "", T, T-1, down to T-15.
            for (int intloop = BraneNo.TaxYear; intloop >= (BraneNo.TaxYear - 15); intloop--)
            {
                cboAmortYear.Items.Add(intloop.ToString());
            }

            cboAmortMonth.Items.Add("");
            cboAmortDay.Items.Add("");

            // The "0#" format gives two-digit text such as "01" and "12", which is also the form
            // written to the store.
            for (int intloop = 1; intloop <= 12; intloop++)
            {
                cboAmortMonth.Items.Add(intloop.ToString("0#"));
            }

            for (int intloop = 1; intloop <= 31; intloop++)
            {
                cboAmortDay.Items.Add(intloop.ToString("0#"));
            }

            for (int intLoop = 0; intLoop < strarrAmortSecCodes.Length; intLoop++)
            {
                // Each item takes the short stored value as its data value and the long text as
                // its display text, both taken from the same index of the two arrays.
                this.cboAmortSecCodes.Items.Add(strarrAmortSecCodesValue[intLoop].ToString(), strarrAmortSecCodes[intLoop].ToString());
            }

            // Index 0 is the blank entry, so a new record starts with no section chosen.
            this.cboAmortSecCodes.SelectedIndex = 0;
            this.cboAmortSecCodes.DropDownListWidth = 380;

            // The free-text code section stays disabled until "Other" is chosen; fnAmortCodeEnable
            // changes it.
            this.pnlOtherCodes.Enabled = false;

            this.pnlAmortDedElrevan.Visible = false;

            this.pnlBusinessAmortization.Visible = false;

            // For these form types this-year amortization is computed on save, because
            // intBusinessElrevan is 0.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1120")
            {
                this.pnlBusinessAmortization.Visible = false;
                this.intBusinessElrevan = 0;
            }
        }

        private void cboAmortSecCodes_ValueChanged(object sender, EventArgs e)
        {
            fnAmortCodeEnable();
        }

        /// <summary>
        /// Enables the free-text code panel only for "Other". A null value leaves the panel as it
        /// is.
        /// </summary>
        private void fnAmortCodeEnable()
        {
            if (this.cboAmortSecCodes.Value != null)
            {
                if (this.cboAmortSecCodes.Value.ToString() == "Other")
                {
                    this.pnlOtherCodes.Enabled = true;
                }
                else
                {
                    this.pnlOtherCodes.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Adding clears the fields. Editing clears them and reloads the stored row. Any other
        /// action string does nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (this.mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Resets the text and amount fields and the back colours. The combo selections and the
        /// option set are not changed here. The amount boxes go back to their NullText "0.00" and
        /// become editable.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtGA4562AmortizeElrevan.Text = this.txtGA4562AmortizeElrevan.NullText;
            this.txtGA4562AmortizeElrevan.Appearance.BackColor = Color.White;
            this.txtGA4562AmortizeElrevan.ReadOnly = false;

            this.txtAmortDedElrevan.Text = this.txtAmortDedElrevan.NullText;
            this.txtAmortDedElrevan.Appearance.BackColor = Color.White;
            this.txtAmortDedElrevan.ReadOnly = false;

            this.cboAmortYear.Appearance.BackColor = Color.White;
            this.cboAmortMonth.Appearance.BackColor = Color.White;
            this.cboAmortDay.Appearance.BackColor = Color.White;
            this.txtDescripOfCost.Appearance.BackColor = Color.White;
            this.txtAmortCodeSec.Appearance.BackColor = Color.White;
            this.txtAmortizePercent.Appearance.BackColor = Color.White;

            this.cboAmortYear.ReadOnly = false;
            this.cboAmortMonth.ReadOnly = false;
            this.cboAmortDay.ReadOnly = false;
            this.txtDescripOfCost.ReadOnly = false;
            this.txtAmortCodeSec.ReadOnly = false;
            this.txtAmortizePercent.ReadOnly = false;
            this.txtDescripOfCost.Text = "";
            this.txtAmortCodeSec.Text = "";
            this.txtAmortizePercent.Text = "0.00";
            // This also blocks the leave-time validation from here on; see mblnIsBlockValidation.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and the red back colours but not the error provider messages.
        /// Those are cleared the next time ValidateInputs checks that control.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            this.cboAmortYear.Appearance.BackColor = Color.White;
            this.cboAmortMonth.Appearance.BackColor = Color.White;
            this.cboAmortDay.Appearance.BackColor = Color.White;
            this.txtDescripOfCost.Appearance.BackColor = Color.White;
            this.txtAmortCodeSec.Appearance.BackColor = Color.White;
            this.txtAmortizePercent.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// strCheckName is "ALL" or the Name of the control just left. Each block first clears its
        /// control's colour and message and then checks again, so correcting a field removes its
        /// mark. The flag is reset at the start, so a single-field check from a leave handler also
        /// clears errors left by other fields; saving always checks "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboAmortYear")
            {
                this.cboAmortYear.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboAmortYear, "");
                // Index -1 means nothing selected and 0 is the blank first item; both count as
                // missing.
                if (this.cboAmortYear.SelectedIndex == -1 || this.cboAmortYear.SelectedIndex == 0)
                {
                    errproSTGA.SetError(cboAmortYear, BraneNo.getErrorMessage("YearErr"));
                    this.cboAmortYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboAmortMonth")
            {
                this.cboAmortMonth.Appearance.BackColor = Color.White;                
                errproSTGA.SetError(cboAmortMonth, "");
                if (this.cboAmortMonth.SelectedIndex == -1 || this.cboAmortMonth.SelectedIndex == 0)
                {
                    errproSTGA.SetError(cboAmortMonth, BraneNo.getErrorMessage("MonthErr"));
                    this.cboAmortMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboAmortDay")
            {
                this.cboAmortDay.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboAmortDay, "");
                if (this.cboAmortDay.SelectedIndex == -1 || this.cboAmortDay.SelectedIndex == 0)
                {
                    errproSTGA.SetError(cboAmortDay, BraneNo.getErrorMessage("DayErr"));
                    this.cboAmortDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The combined date check runs only for "ALL". Any missing part is passed as 0, and a
            // result of 0 from IsValidDate is treated as an invalid date.
            if (strCheckName == "ALL")
            {
                int intAmortDay = 0;
                int intAmortMon = 0;
                int intAmortYear = 0;
                if (this.cboAmortDay.SelectedIndex != -1 && this.cboAmortDay.SelectedIndex != 0)
                {
                    intAmortDay = BraneNo.FormatInt(this.cboAmortDay.Value.ToString());
                }

                if (this.cboAmortMonth.SelectedIndex != -1 && this.cboAmortMonth.SelectedIndex != 0)
                {
                    intAmortMon = BraneNo.FormatInt(this.cboAmortMonth.Value.ToString());
                }

                if (this.cboAmortYear.SelectedIndex != -1 && this.cboAmortYear.SelectedIndex != 0)
                {
                    intAmortYear = BraneNo.FormatInt(this.cboAmortYear.Value.ToString());
                }


                if (BraneNo.IsValidDate(intAmortYear, intAmortMon, intAmortDay) == 0)
                {
                    // A missing year keeps the year message; otherwise a general date message is
                    // shown. All three combos are coloured either way.
                    if (this.cboAmortYear.SelectedIndex == -1 || this.cboAmortYear.SelectedIndex == 0)
                    {
                        errproSTGA.SetError(cboAmortYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTGA.SetError(cboAmortYear, BraneNo.getErrorMessage("DateErr"));
                    }

                    this.cboAmortDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboAmortMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboAmortYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtDescripOfCost")
            {
                this.txtDescripOfCost.Appearance.BackColor = Color.White;
                errproSTGA.SetError(txtDescripOfCost, "");
                // The description is required for every record.
                if (this.txtDescripOfCost.Text.Trim() == "" || this.txtDescripOfCost.Text.Trim().Length == 0)
                {
                    errproSTGA.SetError(txtDescripOfCost, BraneNo.getErrorMessage("NameErr"));
                    this.txtDescripOfCost.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtAmortCodeSec")
            {
                this.txtAmortCodeSec.Appearance.BackColor = Color.White;
                errproSTGA.SetError(txtAmortCodeSec, "");
                // An empty code section is an error only when the section choice is "Other".
                if (this.txtAmortCodeSec.Text.Trim() == "" || this.txtAmortCodeSec.Text.Trim().Length == 0)
                {
                    if (this.cboAmortSecCodes.Value.ToString() == "Other")
                    {
                        errproSTGA.SetError(txtAmortCodeSec, BraneNo.getErrorMessage("NameErr"));
                        this.txtAmortCodeSec.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Example: with the percentage type, 150 fails and 100 passes. With the years or
            // months type, 0 fails. With direct entry any non-blank value passes. A blank box
            // always fails.
            if (strCheckName == "ALL" || strCheckName == "txtAmortizePercent")
            {
                this.txtAmortizePercent.Appearance.BackColor = Color.White;
                errproSTGA.SetError(txtAmortizePercent, "");
                // The 100 limit applies only to the percentage type "0". A years or months count
                // may be larger, up to the mask's MaxValue, but not 0.
                if (this.txtAmortizePercent.Text.Trim() == "" || this.txtAmortizePercent.Text.Trim().Length == 0 || 
                    (this.rdoAmortTypeInd.Value.ToString() == "0" && BraneNo.FormatAmount(this.txtAmortizePercent.Text.Trim()) > 100) ||
                    ((this.rdoAmortTypeInd.Value.ToString() == "1" || this.rdoAmortTypeInd.Value.ToString() == "2") && BraneNo.FormatDouble(this.txtAmortizePercent.Text) == 0))
                {
                    errproSTGA.SetError(txtAmortizePercent, BraneNo.getErrorMessage("PercentageErr"));
                    this.txtAmortizePercent.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboAmortSecCodes")
            {
                this.cboAmortSecCodes.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboAmortSecCodes, "");
                // The blank first section entry counts as no choice.
                if (this.cboAmortSecCodes.SelectedIndex == 0 || this.cboAmortSecCodes.SelectedIndex == -1)
                {
                    errproSTGA.SetError(cboAmortSecCodes, BraneNo.getErrorMessage("DescErr"));
                    this.cboAmortSecCodes.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Forwards to fnScratchPadValue, which works on the active control, not on the menu item
        /// that sent the event.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Works only when the focused control is a masked editor whose single right button has the
        /// key "SCRATCH". It saves first, so a new entry gets its record id before the pad opens.
        /// If that save fails, nothing further happens.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCal = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtCal.ButtonsRight.Count == 1)
                {
                    if (txtCal.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strAmount = "";
                            string strATable = "";
                            string strAfield = "";
                            string strAline = "";
                            string strStateId = "";
                            // The first four '#'-separated parts are passed in order. For the
                            // amortizable-amount button these are the form title, the line label,
                            // the table name and the field name; any later parts are ignored.
                            string[] strarr = txtCal.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                            strAmount = strarr[0];
                            strATable = strarr[1];
                            strAfield = strarr[2];
                            strAline = strarr[3];
                            strStateId = this.mintRecordID.ToString();

                            frmZentaNexScratchPad frmSPAD = new frmZentaNexScratchPad("GA", strAmount, strATable, strAfield, strAline, strStateId);
                            frmSPAD.ShowDialog();

                            // The row is reloaded only when the pad reports that a recalculation
                            // is needed, so its changed values appear here.
                            if (frmSPAD.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// When a scroll bar is showing, paging keys step the view by 50 pixels, the up and down
        /// arrows by 5, and left and right by 50. The base method still runs afterwards, so the
        /// key's normal dialog handling happens too.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible) == true || this.GetScrollState(ScrollStateHScrollVisible) == true)
            {
                // Keys.Next and Keys.PageDown are the same enum value, as are Prior and PageUp, so
                // each pair test is really a single check.
                if (keyData == Keys.PageDown || keyData == Keys.Next)
                {
                    // Reading AutoScrollPosition returns negative offsets but setting it takes
                    // positive ones. That is why the current values are negated before the step is
                    // added.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp || keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }


        /// <summary>
        /// Acts on the focused masked editor with one right button and invokes the default action
        /// of the accessibility element found at child 0, then child 3. These fixed positions
        /// depend on the editor's internal element layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCal = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtCal.ButtonsRight.Count == 1)
                {
                    txtCal.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Takes the table and field names from the third and fourth '#' parts of the button tag.
        /// It looks up the first matching override row for this record and, after the user
        /// confirms, deletes it. It then recalculates the return and reloads the form. A tag
        /// without '#' leaves the delete table empty, so no prompt appears.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCal = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtCal.ButtonsRight.Count == 1)
                {
                    string strOverrideInfo = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";
                    if (txtCal.ButtonsRight[0].Tag != null)
                    {
                        strOverrideInfo = txtCal.ButtonsRight[0].Tag.ToString();
                        DataTable dtblRecForDel = new DataTable("RecForDel");
                        dtblRecForDel.Columns.Add("StOverrideID");
                        if (strOverrideInfo.IndexOf('#') != -1)
                        {
                            string[] strarr = strOverrideInfo.Split(new char[] { '#' });

                            string strAmount = strarr[0];
                            string strATable = strarr[1];
                            strTableName = strarr[2];
                            strFieldName = strarr[3];
                            strParentId = this.mintRecordID.ToString();

                            DataTable dtbl = XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtbl.Rows.Count > 0)
                            {
                                dtblRecForDel.Rows.Add(new object[] { dtbl.Rows[0]["ga_overrideID"].ToString() });
                            }
                        }

                        if (dtblRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarningNew.ShowDialog();
                            // The confirmation dialog reports its answer through this global flag
                            // rather than a return value.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtblRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + dtblRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                new OBTABEXAuditCalculations().CalculateSTGAReturn();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Lets the context-menu Save go through the same validate, save, write and close path as
        /// the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }


        /// <summary>
        /// One flag serves all three date combos, which works because only one drop-down can be
        /// open at a time.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Moves focus to the header label when the pointer is outside both the combo and its open
        /// drop-down, so the wheel no longer goes to that combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnIsEntry = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbosender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cbosender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsEntry = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intDropDownListWidth = cbosender.DropDownListWidth;

                // A width of 0 means no list width was set, so the box width is used instead.
                if (intDropDownListWidth == 0)
                {
                    intDropDownListWidth = cbosender.Width;
                }

                // Estimates the open list area just below the box. For the month combo, 40 wide
                // and 18 high with 5 visible items, the area is 40 by (18 - 2) * 5 = 80 pixels.
                Rectangle sec = new Rectangle(0, cbosender.Height, intDropDownListWidth, (cbosender.Height - 2) * cbosender.MaxDropDownItems);
                if (sec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsEntry = false;
                }
            }

            if (blnIsEntry == true)
            {
                this.lblFedMultiEntryHead.Focus();
            }
        }


        /// <summary>
        /// Opens the override dialog for the this-year box. The first four '#' parts of the button
        /// tag are passed in order, together with the box's input mask. The global bypass flag is
        /// cleared before and after. If the dialog leaves it false, the return is recalculated and
        /// the form reloaded.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            string strOverrideInfo = "";
            string strTableName = "";
            string strFieldName = "";
            string strLineName = "";
            string strParentId = "";

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverRide = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            string[] strarr = (txtOverRide.ButtonsRight[0].Tag).ToString().Split(new char[] { '#' });

            strOverrideInfo = strarr[0];
            strTableName = strarr[1];
            strFieldName = strarr[2];
            strLineName = strarr[3];
            strParentId = this.mintRecordID.ToString();

            BraneNo.gblnCanBypassWarn = false;
            frmSTGAOverride frmSTGAOverride = new frmSTGAOverride(strOverrideInfo, strTableName, strFieldName, strLineName, strParentId, txtOverRide.InputMask.ToString());
            frmSTGAOverride.ShowDialog();

            if (BraneNo.gblnCanBypassWarn == false)
            {
                new OBTABEXAuditCalculations().CalculateSTGAReturn();
                LoadStoredValues();
            }

            BraneNo.gblnCanBypassWarn = false;
        }

        /// <summary>
        /// Read-only editors are left unselected.
        /// </summary>
        private void SelectAllMaskedEditBox(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uCheck)
        {
            if (uCheck.ReadOnly == false)
            {
                uCheck.SelectAll();
            }
        }

        /// <summary>
        /// Marks the entered editor with a dotted border and a yellow back colour when it is
        /// editable. It clears a zero amount so typing starts fresh.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Action<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit> a = SelectAllMaskedEditBox;
            // BeginInvoke delays the select-all until the current focus messages are done;
            // selecting at once could be undone by the click that gave focus.
            this.BeginInvoke(a, new object[] { sender });

            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Variant for the override box: no yellow colouring, and the zero value is cleared only
        /// when the box is editable. The designer makes this box read-only, so normally the text
        /// stays.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Action<Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit> a = SelectAllMaskedEditBox;
            this.BeginInvoke(a, new object[] { sender });

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the active control's tag as the help key, or its parent's tag when the control has
        /// no name or no tag. It stores "SHOWHELP#" plus the key in a global and then moves the
        /// label named lblIntializeEvent found seven Parent levels up; that ancestor chain has to
        /// exist.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strIndexVar = "";
            // The help key comes from the control's own tag, or from its parent's tag when the
            // control has no name or no tag, such as an inner edit box inside an editor.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                   strIndexVar = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strIndexVar = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strIndexVar != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexVar;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }


        /// <summary>
        /// Entry colouring for text editors; the matching leave handlers restore a solid border and
        /// white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ucEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ucEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ucEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Plain TextBox entry colouring.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Combos only get the dotted border on entry; they are not coloured.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ucCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ucCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Leave handling without validation: it restores white and puts back NullText for a blank
        /// or zero amount. When rounding is on globally, the amount is reformatted through
        /// FormatAmount; the percentage box is skipped.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                    else if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }

            if (txt.Name != "txtAmortizePercent" && BraneNo.gblnRoundtoNextDigit == true && txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    txt.Text = BraneNo.FormatAmount(txt.Text).ToString();
                }
            }
        }

        /// <summary>
        /// Leave handling for the override box: it only restores the border and puts back NullText,
        /// and only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                    else
                    {
                        if (txt.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(txt.Text) == 0)
                            {
                                txt.Text = txt.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// NullText is restored before validation. Example: clearing the percentage box makes it
        /// "0" (its NullText), so the years or months type then fails the zero check.
        /// ValidateInputs has no block for the two amount boxes' names, so for them the call only
        /// resets mblnErrFlag.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }

            // Rounding runs after validation, so the check above sees the value as typed.
            if (txt.Name != "txtAmortizePercent" && BraneNo.gblnRoundtoNextDigit == true && txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                txt.Text = BraneNo.FormatAmount(txt.Text).ToString();
            }
        }


        /// <summary>
        /// Restores a text editor's solid border and white background without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ucEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ucEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ucEdit.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Validates the left text editor by its Name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ucEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ucEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ucEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ucEdit.Name);
            }
        }

        /// <summary>
        /// Restores a plain TextBox's white background.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Like the text editor variant, but for a plain TextBox.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Restores the combo's solid border without validating.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ucCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ucCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Re-checks just the left combo by its Name; the combined date check waits for save.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ucCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ucCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ucCombo.Name);
            }
        }

        /// <summary>
        /// In entry controls, Up and Down become Shift+Tab and Tab through SendKeys and are marked
        /// handled. Page keys scroll the form only when a vertical scroll bar shows and the focus
        /// is in an editor's inner box. Other controls keep their normal key behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsEntry = false;

                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
                {
                    blnIsEntry = true;
                }
                else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
                {
                    blnIsEntry = true;
                }
                else if (this.ActiveControl.GetType().Name.EndsWith("TextBox") == true)
                {
                    blnIsEntry = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                {
                    blnIsEntry = true;
                }

                if (blnIsEntry == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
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

                    else if (this.GetScrollState(ScrollStateVScrollVisible) == true)
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates the prior-year label once and shows it again on later calls. The ContainsKey
        /// check relies on the generated label being named lblPriorYearImportedInd.
        /// </summary>
        private void GeneratePYImportLabel()
        {
            if (this.Controls.ContainsKey("lblPriorYearImportedInd") == false)
            {
                JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
                Label lblPYImpData = objContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01"), lblFedMultiEntryHead.BackColor, lblFedMultiEntryHead.ForeColor, lblFedMultiEntryHead.Font);
                lblPYImpData.Size = new Size(270, 14);
                // Right-aligns the label over the header. With the header 593 wide at y 10, the
                // 270-wide label sits at x 323, y 11.
                lblPYImpData.Location = new Point(lblFedMultiEntryHead.Width - lblPYImpData.Width, lblFedMultiEntryHead.Location.Y + 1);
                this.Controls.Add(lblPYImpData);
                // The header goes to the back and the label to the front so the label is drawn on
                // top of the header bar.
                lblFedMultiEntryHead.SendToBack();
                lblPYImpData.BringToFront();
            }
            else
            {
                if (this.Controls.ContainsKey("lblPriorYearImportedInd") == true)
                {
                    this.Controls["lblPriorYearImportedInd"].Visible = true;
                }
            }
        }

        /// <summary>
        /// Replaces the designer colours with the current theme's colours unless the theme is
        /// "DEFAULT". It expects the this-year box to have at least one right button, which the
        /// designer adds.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtAmortThisYrElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtDescripOfCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAmortSecCodes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAmortSecCodes.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAmortSecCodes.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtGA4562AmortizeElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGA4562AmortizeElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAmortDedElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAmortDedElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAmortizePercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAmortizePercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAmortMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAmortMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAmortMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtAmortThisYrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAmortThisYrElrevan.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtAmortThisYrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAmortCodeSec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAmortDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAmortDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAmortDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboAmortYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAmortYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAmortYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblAmortTypeInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTypeIndicator.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAmortThisYrElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDollar2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAmortizePercent.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAmortCodeSec.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAmortizeElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDateAmortBegin.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDescripOfCost.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFedMultiEntryHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFedMultiEntryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
