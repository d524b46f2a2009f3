/*
 * Runs the Schedule ELC screen as a WinForms user control: a grid lists the stored dc_elc records,
 * and an input group box edits one record at a time. The constructor builds the context menu and
 * buttons and counts dependants under age 4 on 30 September of the tax year, counting only when
 * the return's filing status and taxable income are within limits. It then shows either the
 * summary or the not-eligible warning. Add and Edit set mstrAction and mintRecordID, which
 * LoadStoredValues, ValidateInputs and VerifyAndSaveCustomerInfo read. A save inserts when adding,
 * updates the row and signals the host through CalculateRefundMeter, and ReloadELCSummary then
 * closes the inputs and rebuilds the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Collections.Specialized;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolnoNex;
using NorsaVo.ZentaNex.QuataZa;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIAELC : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Order matters here. InitializeComponent creates the controls that ApplyTheme recolours.
        /// The generated buttons must exist before ReloadELCSummary looks up
        /// gbxELCSummary.Controls["cmdDCELCAdd"]. InitializeControls must fill the date combos and
        /// intFedChildRows before ReloadELCSummary clears the inputs and decides whether Add stays
        /// enabled.
        /// </summary>
        public NORRILIAELC()
        {
            InitializeComponent();
            ApplyTheme();
            // Recorded globally so that the error report shown in each catch block names this
            // control.
            BraneNo.gstrControlName = this.Name;

            // The shared menu's items are looked up by key below; a key the menu lacks makes the
            // string indexer return null and the handler attachment throw.
            JALVOTIXFedContextMenu objOLTContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objOLTFedControl = objOLTContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objOLTFedControl;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(OLTCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);

            // Each Generate call replaces the instance made by the field initializer. Tab order
            // follows the grid (TabIndex 0) as 1, 2 and 3.
            cmdDCELCAdd = objOLTContextMenu.GenerateAddButton();
            cmdDCELCAdd.Click += new System.EventHandler(cmdDCELCAdd_Click);
            cmdDCELCAdd.Name = "cmdDCELCAdd";
            cmdDCELCAdd.Location = new System.Drawing.Point(570, 40);
            cmdDCELCAdd.Size = new System.Drawing.Size(55, 19);
            cmdDCELCAdd.TabIndex = this.dgvELCCredSummary.TabIndex + 1;
            gbxELCSummary.Controls.Add(cmdDCELCAdd);

            cmdDCELCEdit = objOLTContextMenu.GenerateEditButton();
            cmdDCELCEdit.Click += new System.EventHandler(cmdDCELCEdit_Click);
            cmdDCELCEdit.Name = "cmdDCELCEdit";
            cmdDCELCEdit.Location = new System.Drawing.Point(555, 73);
            cmdDCELCEdit.Size = new System.Drawing.Size(55, 19);
            cmdDCELCEdit.TabIndex = this.dgvELCCredSummary.TabIndex + 2;
            gbxELCSummary.Controls.Add(cmdDCELCEdit);

            cmdDCELCDelete = objOLTContextMenu.GenerateDeleteButton();
            cmdDCELCDelete.Click += new System.EventHandler(cmdDCELCDelete_Click);
            cmdDCELCDelete.Name = "cmdDCELCDelete";
            cmdDCELCDelete.Location = new System.Drawing.Point(555, 109);
            cmdDCELCDelete.Size = new System.Drawing.Size(55, 19);
            cmdDCELCDelete.TabIndex = this.dgvELCCredSummary.TabIndex + 3;
            gbxELCSummary.Controls.Add(cmdDCELCDelete);

            // Cancel is built by the save-button factory and only relabelled. It is placed 15
            // pixels in from the bottom-right corner of gbxELCInputs (606 by 475), and Save sits
            // 20 pixels to its left on the same row, next after the amount field in tab order.
            cmdCancel = objOLTContextMenu.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point(gbxELCInputs.Width - cmdCancel.Width - 15, gbxELCInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            gbxELCInputs.Controls.Add(cmdCancel);

            cmdSave = objOLTContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = txtDCElcAmountPaid.TabIndex + 1;
            gbxELCInputs.Controls.Add(cmdSave);

            // These lines overwrite the fixed locations given above, right-aligning the three
            // buttons 17 pixels below the grid. With the grid at (6, 31), 606 by 88, and buttons
            // 55 wide: Y = 31 + 88 + 17 = 136, Delete X = 612 − 55 = 557, Edit X = 557 − 20 − 55 =
            // 482, Add X = 482 − 20 − 55 = 407.
            int intX1 = dgvELCCredSummary.Location.X + dgvELCCredSummary.Width;
            int intY1 = dgvELCCredSummary.Location.Y + dgvELCCredSummary.Height + 17;
            intX1 = intX1 - cmdDCELCDelete.Width;
            cmdDCELCDelete.Location = new System.Drawing.Point(intX1, intY1);
            intX1 = intX1 - 20 - cmdDCELCEdit.Width;
            cmdDCELCEdit.Location = new System.Drawing.Point(intX1, intY1);
            intX1 = intX1 - 20 - cmdDCELCAdd.Width;
            cmdDCELCAdd.Location = new System.Drawing.Point(intX1, intY1);

            // Computes intFedChildRows, which ReloadELCSummary later compares with the record
            // count, and picks the summary or the warning box.
            InitializeControls();
            // The dependants are listed before the summary's reload clears the entries to the first of them.
            fnLoadEligibleCbo();
            // mstrAction is still empty here, so this call loads nothing; stored values load only
            // after Edit sets the action to EDIT.
            LoadStoredValues();
            ReloadELCSummary();
            Tooltip();
            // Any disposal, including the base.Dispose calls in the catch blocks, runs
            // NORRILIAELC_Disposed.
            this.Disposed += new EventHandler(NORRILIAELC_Disposed);
            // Double-clicking a grid row runs the same handler as the Edit button.
            this.dgvELCCredSummary.DoubleClick += new System.EventHandler(this.cmdDCELCEdit_Click);
            // Subscribed last, so the clears and loads above do not toggle pnlDCELC.
            rdoDCElcSubsidyInd.ValueChanged += new System.EventHandler(this.rdoDCElcSubsidyInd_ValueChanged);
        }

        /// <summary>
        /// Set by ValidateInputs when a checked field fails. VerifyAndSaveCustomerInfo,
        /// cmdSave_Click and fnScratchPadValue read it to decide whether to write and reload.
        /// ResetAllErrProMsgs clears it, which is how continuing from the error dialog lets a save
        /// go ahead.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, the Leave handlers skip per-field validation. ResetAllErrProMsgs, run by
        /// every ClearInputScreen, sets it true. Only a full ValidateInputs("ALL") that opens the
        /// error dialog sets it false, so single-field checks run between a failed save and the
        /// next clear.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by each catch block before the control disposes itself; no code in this class sets
        /// it back to false, and cmdSave_Click reloads the summary only while it is false.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Read by ComboMouseWheel to count the open drop-down area as part of the combo;
        /// ComboAfterDropDown sets it and ComboAfterCloseUp clears it.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        private UltraButton cmdCancel;
        private UltraButton cmdSave;

        /// <summary>
        /// dc_elcID of the record in the inputs. It is 0 after Add until the first save stores the
        /// ID returned by the insert, and is then used by every update, delete and scratch-pad
        /// call.
        /// </summary>
        private int mintRecordID = 0;
        /// <summary>
        /// Shared result table, overwritten by InitializeControls, LoadStoredValues,
        /// fnLoadEligibleCbo and the insert in VerifyAndSaveCustomerInfo; each method reads it only
        /// right after its own query.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// Placeholders; the constructor replaces each with a button from the shared factory.
        /// </summary>
        private UltraButton cmdDCELCAdd = new UltraButton();
        private UltraButton cmdDCELCEdit = new UltraButton();
        private UltraButton cmdDCELCDelete = new UltraButton();

        /// <summary>
        /// Screen mode. It is "" while the summary shows, "ADD" or "EDIT" while the inputs are
        /// open, and "DELETE" only during ActionOnDeleteRecord. ValidateInputs and
        /// VerifyAndSaveCustomerInfo branch on it, and a save in ADD mode switches it to EDIT.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Number of dependants InitializeControls found under age 4 on 30 September;
        /// ReloadELCSummary keeps Add enabled only while the dc_elc row count is below it.
        /// </summary>
        private int intFedChildRows = 0;

        /// <summary>
        /// Query text built in place: fnLoadEligibleCbo and VerifyAndSaveCustomerInfo reuse
        /// strSqlQuery, LoadStoredValues uses strQueryClause.
        /// </summary>
        private string strSqlQuery = "";
        private string strQueryClause = "";

        /// <summary>
        /// Controls created and laid out by InitializeComponent; ApplyTheme and the handlers below
        /// reach them through these fields.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvELCCredSummary;
        private System.Windows.Forms.Label lblDCElcHead;
        private System.Windows.Forms.GroupBox gbxELCInputs;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDCFedParentId;
        private System.Windows.Forms.Label lblDCFedParentId;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDCElcSubsidyInd;
        private System.Windows.Forms.Label lblDCElcSubsidyInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private System.Windows.Forms.GroupBox gbxELCSummary;
        private System.Windows.Forms.GroupBox gbxWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideHeadMsg;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCChildFName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCChildSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn dc_elcID;
        private System.Windows.Forms.Panel pnlDCELC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcElcFacilityLicno;
        private System.Windows.Forms.Label lblDcElcFacilityLicno;
        private System.Windows.Forms.Label lblDCElcAmountNote;
        private System.Windows.Forms.Label lblDCElcPaymentNote;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDCElcPaymentInd;
        private System.Windows.Forms.Label lblDCElcPaymentInd;
        private UltraMaskedEdit txtDCElcFacilityEin;
        private System.Windows.Forms.Label lblDCElcFacilityEin;
        private UltraComboEditor cboDCElcPaymentYY;
        private UltraComboEditor cboDCElcPaymentDD;
        private UltraComboEditor cboDCElcPaymentMM;
        private System.Windows.Forms.Label lblDCElcAmountPaidDr;
        private UltraMaskedEdit txtDCElcAmountPaid;
        private System.Windows.Forms.Label lblDCElcPaymentDate;
        private System.Windows.Forms.Label lblDCElcAmountPaid;
        private UltraTextEditor txtDCElcFacilityName;
        private System.Windows.Forms.Label lblDCElcFacilityName;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcElcFedfaciltyInd;
        private System.Windows.Forms.Label lblDcElcFedfaciltyInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDCElcAge4Ind;
        private System.Windows.Forms.Label lblDCElcAge4Ind;

        /// <summary>
        /// Wires tool tips and focus handlers for the direct children of gbxELCInputs.
        /// ControlCollection enumeration does not recurse, so controls nested in pnlDCELC are not
        /// visited here. Types are matched by full type name as text, so a subclass of a listed
        /// type does not match.
        /// </summary>
        private void Tooltip()
        {
         
            foreach (System.Windows.Forms.Control oCtrl in gbxELCInputs.Controls)
            {
                if ((oCtrl.GetType().ToString().Equals("System.Windows.Forms.Label")) || (oCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) || (oCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || (oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    continue;
                }
                else
                {
                    if (((oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) || (oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) || (oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet")) || (oCtrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))))
                    {
                        string strControlAlphaName = "";
                        string strSrcLblName = "";
                        // A control's label is found by swapping its three-letter prefix for
                        // "lbl": rdoDCElcSubsidyInd becomes DCElcSubsidyInd and then
                        // lblDCElcSubsidyInd. The key lookup returns null when no such child
                        // exists, and casting null succeeds, so the null test covers unmatched
                        // names.
                        if ((oCtrl.Name.StartsWith("txt")) || (oCtrl.Name.StartsWith("rdo")) || (oCtrl.Name.StartsWith("chk")))
                        {
                            strControlAlphaName = oCtrl.Name.Remove(0, 3);
                            strSrcLblName = "lbl" + strControlAlphaName;
                            Label objSrcLabel = (Label)gbxELCInputs.Controls[strSrcLblName];
                            if (objSrcLabel != null)
                                this.ttmCALDELOR.SetUltraToolTip(oCtrl, ZentaNexCommonCode.fnStateTooltipTxt(objSrcLabel.Text.ToString()));
                        }
                    }

                    if (oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit oMTextField = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)oCtrl;
                        // Masked editors get a handler set chosen by their right-side buttons.
                        // With none they get the plain enter and leave pair. A first button keyed
                        // "SCRATCH" adds a double-click that opens the scratch pad. Any other key
                        // gets the override pair, which leaves the background colour alone.
                        if (oMTextField.ButtonsRight.Count == 0)
                        {
                            oMTextField.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            oMTextField.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                            oMTextField.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (oMTextField.ButtonsRight.Count > 0)
                        {
                            if (oMTextField.ButtonsRight[0].Key == "SCRATCH")
                            {
                                oMTextField.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                oMTextField.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                                oMTextField.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                oMTextField.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                oMTextField.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                oMTextField.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                oMTextField.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        oCtrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        oCtrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
                        oCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos validate on leave and get the wheel guard, but no tool tip,
                        // because the tool-tip branch above does not list their type.
                        oCtrl.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        oCtrl.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
                        oCtrl.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
                    }
                }
            }
        }

        /// <summary>
        /// Fills the date combos, counts the dependants who can take the credit and shows either
        /// the summary or the warning; called once, from the constructor.
        /// </summary>
        private void InitializeControls()
        {
            // Index 0 of each date combo is an empty item; ClearInputScreen resets to it and
            // ValidateInputs treats index 0 as no selection. Months and days are two-digit
            // strings, "01" to "12" and "01" to "31".
            cboDCElcPaymentMM.Items.Add("");
            for (int intMM = 1; intMM <= 12; intMM++)
            {
                cboDCElcPaymentMM.Items.Add(intMM.ToString("0#"));
            }

            cboDCElcPaymentDD.Items.Add("");
            for (int intDD = 1; intDD <= 31; intDD++)
            {
                cboDCElcPaymentDD.Items.Add(intDD.ToString("0#"));
            }

            cboDCElcPaymentYY.Items.Add("");
            // The loop starts and stops at BraneNo.TaxYear, so it runs once: the year list holds
            // only the empty item and that year, added as an int.
            for (int intYY = BraneNo.TaxYear; intYY >= BraneNo.TaxYear; intYY--)
            {
                cboDCElcPaymentYY.Items.Add(intYY);
            }

            intFedChildRows = 0;
            string strFilingStatus = "";
            double dblTaxableIncome = 0;
            // Only the first dc_40 row is read; with no row the status stays empty, no branch
            // below matches, intFedChildRows stays 0 and the warning shows.
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select dc_filing_status,dc_taxable_income from dc_40");
            if (dtResData.Rows.Count > 0)
            {
                strFilingStatus = dtResData.Rows[0]["dc_filing_status"].ToString();
                dblTaxableIncome = BraneNo.FormatAmount(dtResData.Rows[0]["dc_taxable_income"].ToString());
            }

            // The income limit depends on the status: 180100 for the six listed statuses and 90000
            // for "separate". Joint with taxable income 180100 is counted. Joint with 180100.50,
            // or separate with 90001, skips the count.
            if (((strFilingStatus == "single" || strFilingStatus == "hoh" || strFilingStatus == "joint" || strFilingStatus == "dom_joint" || strFilingStatus == "sep_combined" || strFilingStatus == "dom_sep_combined") && dblTaxableIncome <= 180100) || ((strFilingStatus == "separate") && dblTaxableIncome <= 90000))
            {
                int intMM = 0;
                int intDD = 0;
                int intYY = 0;
                string strQry = "select birthmonth,birthday,birthyear from customer where relation='D' and dep_dependent=1 and f8867_chd_othper_chk_ind='0'";

                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQry);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    intMM = BraneNo.FormatInt(dtResData.Rows[i]["birthmonth"].ToString());
                    intDD = BraneNo.FormatInt(dtResData.Rows[i]["birthday"].ToString());
                    intYY = BraneNo.FormatInt(dtResData.Rows[i]["birthyear"].ToString());
                    int intCalAge = 0;
                    int intAge = 0;
                    // Age on 30 September of the tax year is the BraneNo.NumofDays result divided
                    // by 365.25 and floored; 365.25 makes the division floating-point. A count of
                    // 1400 days gives 3.83, floored to 3, which counts; 1461 gives exactly 4,
                    // which does not; a negative count floors to a negative age and is excluded.
                    intCalAge = BraneNo.NumofDays(intMM, intDD, intYY, 9,30, BraneNo.TaxYear);
                    intAge = BraneNo.FormatInt(Math.Floor(intCalAge / 365.25).ToString());
                    if (intAge >= 0 && intAge < 4)
                    {
                        intFedChildRows += 1;
                    }
                }
            }
            // The warning box moves to the top-left so it takes the place of the hidden summary
            // box.
            if (intFedChildRows > 0)
            {
                gbxELCSummary.Visible = true;
                gbxWarning.Visible = false;
            }
            else
            {
                gbxELCSummary.Visible = false;
                gbxWarning.Visible = true;
                gbxWarning.Location = new System.Drawing.Point(3, 3);
            }
        }

        /// <summary>
        /// Choosing Yes (index 0) disables the facility, payment and amount inputs on pnlDCELC;
        /// ValidateInputs and the save likewise require those fields only at index 1.
        /// </summary>
        private void rdoDCElcSubsidyInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoDCElcSubsidyInd.CheckedIndex == 0)
            {
                pnlDCELC.Enabled = false;
            }
            else
            {
                pnlDCELC.Enabled = true;
            }
        }

        /// <summary>
        /// Resets every input to its default. The combo resets rely on an item 0 being present:
        /// "-Select One-" from fnLoadEligibleCbo, the empty date items from InitializeControls, or
        /// the single stored child after an edit.
        /// </summary>
        private void ClearInputScreen()
        {

            cboDCFedParentId.SelectedIndex = 0;
            rdoDCElcSubsidyInd.Value = 0;
            rdoDcElcFedfaciltyInd.Value = 0;
            // The age option is put back on Yes; the designer disables it and the save always
            // writes dc_elc_age4_ind as '1'.
            rdoDCElcAge4Ind.Value = 1;
            txtDCElcFacilityName.Text = txtDCElcFacilityName.NullText;
            txtDCElcFacilityEin.Text = txtDCElcFacilityEin.NullText;
            rdoDCElcPaymentInd.Value = 0;
            cboDCElcPaymentMM.SelectedIndex = 0;
            cboDCElcPaymentDD.SelectedIndex = 0;
            cboDCElcPaymentYY.SelectedIndex = 0;
            // The amount becomes "0", which its Leave handler shows as the trimmed NullText
            // "0.00".
            txtDCElcAmountPaid.Text = "0";
            txtDcElcFacilityLicno.Text = txtDcElcFacilityLicno.NullText;
            // Ends by clearing errors, which also turns off per-field validation on leave.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, the error icons and the error backgrounds of the dependant,
        /// facility and date inputs; the option sets carry no error state and are not touched.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboDCFedParentId.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(cboDCFedParentId, "");

            txtDCElcFacilityName.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtDCElcFacilityName, "");

            txtDCElcFacilityEin.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtDCElcFacilityEin, "");

            cboDCElcPaymentMM.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(cboDCElcPaymentMM, "");

            cboDCElcPaymentDD.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(cboDCElcPaymentDD, "");

            cboDCElcPaymentYY.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(cboDCElcPaymentYY, "");

            txtDcElcFacilityLicno.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtDcElcFacilityLicno, "");
        }

        /// <summary>
        /// Fills the inputs from the dc_elc row whose dc_elcID equals mintRecordID. It does nothing
        /// unless mstrAction is "EDIT".
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                try
                {
                    string strLoadFedParentId = "";
                    string strLoadFedName = "";
                    string strLoadFName = "";
                    string strLoadLName = "";
                    string strLoadMInti = "";
                    string strLoadTin = "";
                    string strLoadW7 = "";

                    strQueryClause = "select dc_elc_fedfacilty_ind,dc_elc_payment_ind,dc_fed_parent_id,dc_elc_subsidy_ind,dc_elc_age4_ind,dc_elc_facility_name,";
                    strQueryClause += "dc_elc_facility_ein,dc_elc_payment_mm,dc_elc_payment_dd,dc_elc_payment_yy,dc_elc_amount_paid,dc_elc_facility_licno";
                    strQueryClause = strQueryClause + " from dc_elc where dc_elcID='" + mintRecordID.ToString() + "'";

                    dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {

                        strLoadFedParentId = dtResData.Rows[0]["dc_fed_parent_id"].ToString();
                        // The dependant is looked up by the stored customer ID only to build the
                        // combo's display text; with no row back, the item gets an empty name.
                        DataTable rsChild = (TalviRel.XMLConnect.XMLQuery("select first_name,last_name,middle_initial,ssn,w7_itin_not_updated_ind from customer where relation='D' & dep_dependent='1' & f8867_chd_othper_chk_ind='0' & customerID ='" + strLoadFedParentId + "'"));
                        if (rsChild.Rows.Count > 0)
                        {
                            strLoadFName = rsChild.Rows[0]["first_name"].ToString();
                            strLoadLName = rsChild.Rows[0]["last_name"].ToString();
                            strLoadMInti = rsChild.Rows[0]["middle_initial"].ToString();
                            strLoadTin = rsChild.Rows[0]["ssn"].ToString();
                            strLoadW7 = rsChild.Rows[0]["w7_itin_not_updated_ind"].ToString();
                            // Display text is first name, optional middle initial and last name,
                            // then "-" and the TIN unless w7_itin_not_updated_ind is "1".
                            if (strLoadMInti.Length > 0)
                                strLoadFedName = strLoadFName + " " + strLoadMInti + " " + strLoadLName;
                            else
                                strLoadFedName = strLoadFName + " " + strLoadLName;

                            if (strLoadW7 != "1")
                            {
                                strLoadFedName = strLoadFedName + "-" + strLoadTin;
                            }
                        }

                        // The combo is narrowed to the stored dependant alone, so in EDIT its
                        // SelectedIndex is 0; this is why ValidateInputs checks the selection only
                        // in ADD.
                        cboDCFedParentId.Items.Clear();
                        cboDCFedParentId.Items.Add(strLoadFedParentId, strLoadFedName);
                        cboDCFedParentId.Value = dtResData.Rows[0]["dc_fed_parent_id"].ToString();
                        txtDCElcFacilityName.Text = dtResData.Rows[0]["dc_elc_facility_name"].ToString();
                        txtDCElcFacilityEin.Text = dtResData.Rows[0]["dc_elc_facility_ein"].ToString();
                        cboDCElcPaymentMM.Value = dtResData.Rows[0]["dc_elc_payment_mm"].ToString();
                        cboDCElcPaymentDD.Value = dtResData.Rows[0]["dc_elc_payment_dd"].ToString();
                        cboDCElcPaymentYY.Value = dtResData.Rows[0]["dc_elc_payment_yy"].ToString();
                        txtDCElcAmountPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_elc_amount_paid"].ToString());
                        // Stored "1" maps to the Yes item at index 0 and any other value, empty
                        // included, to No at index 1, matching the DataValues "1" and "0" set in
                        // the designer.
                        if (dtResData.Rows[0]["dc_elc_subsidy_ind"].ToString() == "1") rdoDCElcSubsidyInd.CheckedIndex = 0;
                        else rdoDCElcSubsidyInd.CheckedIndex = 1;
                        if (dtResData.Rows[0]["dc_elc_age4_ind"].ToString() == "1") rdoDCElcAge4Ind.CheckedIndex = 0;
                        else rdoDCElcAge4Ind.CheckedIndex = 1;
                        if (dtResData.Rows[0]["dc_elc_payment_ind"].ToString() == "1") rdoDCElcPaymentInd.CheckedIndex = 0;
                        else rdoDCElcPaymentInd.CheckedIndex = 1;
                        if (dtResData.Rows[0]["dc_elc_fedfacilty_ind"].ToString() == "1") rdoDcElcFedfaciltyInd.CheckedIndex = 0;
                        else rdoDcElcFedfaciltyInd.CheckedIndex = 1;
                        txtDcElcFacilityLicno.Text = dtResData.Rows[0]["dc_elc_facility_licno"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // On any failure the error report is shown and the control disposes itself;
                    // mblnIsExceptionThrown then stops cmdSave_Click from reloading.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrReport.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Reset restores defaults in ADD and reloads the saved row in EDIT. With an empty action
        /// nothing happens, and ReloadELCSummary disables the item in that state.
        /// </summary>
        private void OLTResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes without the picker when the inputs are open, removing the record being edited,
        /// or when the grid has exactly one row. With several rows and the inputs closed it opens
        /// the multi-entry picker instead. Both paths confirm first through
        /// BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            if (dgvELCCredSummary.Rows.Count == 1 || gbxELCInputs.Visible == true)
            {
                NorsaVo.TalviRel.talsaNorNew frmwarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();

                    if (gbxELCInputs.Visible == true)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // Reached only when the grid has exactly one row, so this collects that
                        // row's hidden dc_elcID.
                        for (int i = 0; i < dgvELCCredSummary.Rows.Count; i++)
                        {
                            strcolRecIDtoDel.Add(dgvELCCredSummary.Rows[i].Cells["dc_elcID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvELCCredSummary.Rows.Count > 1)
            {
                System.Data.DataTable dtPickRecForDel = new System.Data.DataTable("PickRecForDel");
                dtPickRecForDel.Columns.Add("RecDesc");
                dtPickRecForDel.Columns.Add("AddiInfo");
                dtPickRecForDel.Columns.Add("UniqueID");
                // The first picker row carries the column header text as a caption and no ID; each
                // later row gives the child's name and the hidden dc_elcID as UniqueID.
                dtPickRecForDel.Rows.Add(dgvELCCredSummary.Columns["DCChildFName"].HeaderText, "");
                for (int i = 0; i < dgvELCCredSummary.Rows.Count; i++)
                {
                    dtPickRecForDel.Rows.Add(dgvELCCredSummary["DCChildFName", i].Value.ToString(), "", dgvELCCredSummary["dc_elcID", i].Value.ToString());
                }
                // Substring(5) drops the first five characters of the control name: "NORRILIAELC"
                // (11 characters) becomes "LIAELC".
                NorsaVo.TalviRel.frmMultiEntryDelete frmMultiDel = new NorsaVo.TalviRel.frmMultiEntryDelete("DC", "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(), false, (dtPickRecForDel));
                frmMultiDel.ShowDialog();
                // Nothing is deleted when no record is picked.
                if (frmMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Runs on every disposal, including the self-disposal in the catch blocks, and calls
        /// XMLFormConnect.StoreMemoryContentToFile.
        /// </summary>
        private void NORRILIAELC_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Validates and saves, then closes the inputs and rebuilds the grid; on a validation error
        /// the inputs stay open with their error marks.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadELCSummary();
            }
        }

        /// <summary>
        /// Discards edits by reloading, which hides and clears the inputs without writing.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadELCSummary();
        }

        /// <summary>
        /// Opens the inputs for a new record; the last ReloadELCSummary already cleared them.
        /// mintRecordID 0 marks that no row exists yet, so the first save inserts, and Delete is
        /// disabled because there is nothing stored to delete.
        /// </summary>
        private void cmdDCELCAdd_Click(object sender, System.EventArgs e)
        {
            mstrAction = "ADD";
            gbxELCInputs.Visible = true;
            this.AutoScroll = true;
            gbxELCInputs.Controls["cboDCFedParentId"].Focus();
            gbxELCSummary.Controls["cmdDCELCAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
        }

        /// <summary>
        /// Lists in cboDCFedParentId each dependant under age 4 on 30 September of the tax year who
        /// has no dc_elc row yet, keyed by customerID and shown as name, " - " and TIN. Called only
        /// from the constructor.
        /// </summary>
        private void fnLoadEligibleCbo()
        {
            cboDCFedParentId.Items.Clear();
            cboDCFedParentId.Items.Add("", "-Select One-");
            string strSSN = "";
            string strChildID = "";
            string strFName = "";
            string strLName = "";
            string strMInti = "";
            string strTIN = "";
            string strW7 = "";
            string strChildName = "";
            int intChildyear = 0;
            int intChildday = 0;
            int intChildmm = 0;
            strSSN = "select customerID,first_name,last_name,middle_initial,ssn,w7_itin_not_updated_ind,birthyear,birthday,birthmonth from customer";
            strSSN += " where relation='D' and dep_dependent=1 and f8867_chd_othper_chk_ind='0'";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strSSN);
            for (int intSSNCnt = 0; intSSNCnt < dtResData.Rows.Count; intSSNCnt++)
            {
                strChildID = dtResData.Rows[intSSNCnt]["customerID"].ToString();
                strFName = dtResData.Rows[intSSNCnt]["first_name"].ToString();
                strLName = dtResData.Rows[intSSNCnt]["last_name"].ToString();
                strMInti = dtResData.Rows[intSSNCnt]["middle_initial"].ToString();
                strTIN = dtResData.Rows[intSSNCnt]["ssn"].ToString();
                strW7 = dtResData.Rows[intSSNCnt]["w7_itin_not_updated_ind"].ToString();
                intChildyear = BraneNo.FormatInt(dtResData.Rows[intSSNCnt]["birthyear"].ToString());
                intChildday = BraneNo.FormatInt(dtResData.Rows[intSSNCnt]["birthday"].ToString());
                intChildmm = BraneNo.FormatInt(dtResData.Rows[intSSNCnt]["birthmonth"].ToString());
                // One lookup per dependant: an existing dc_elc row for that customerID keeps the
                // dependant out of the list.
                strSqlQuery = "select dc_fed_parent_id from dc_elc where dc_fed_parent_id='" + strChildID.ToString() + "'";
                System.Data.DataTable dtCheck = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtCheck.Rows.Count == 0)
                {
                    if (strMInti.Length > 0)
                        strChildName = strFName + " " + strMInti + " " + strLName;
                    else
                        strChildName = strFName + " " + strLName;
                    // Unlike the summary and LoadStoredValues, the TIN is appended here whatever
                    // w7_itin_not_updated_ind holds.
                    strChildName = strChildName + " - " + strTIN;
                    int intChildFinAge = 0;
                    int inFedChildAge = 0;
                    // Same age rule as InitializeControls: floored days over 365.25, kept when 0
                    // to 3.
                    intChildFinAge = BraneNo.NumofDays(intChildmm, intChildday, intChildyear, 9, 30, BraneNo.TaxYear);
                    inFedChildAge = BraneNo.FormatInt(Math.Floor(intChildFinAge / 365.25).ToString());
                   

                    if (inFedChildAge >= 0 && inFedChildAge < 4)
                    {
                        cboDCFedParentId.Items.Add(strChildID.ToString(), strChildName.ToString());
                    }
                }
            }
            // The empty value selects the "-Select One-" item added first.
            cboDCFedParentId.Value = "";
        }

        /// <summary>
        /// Needs exactly one selected row; the grid disallows multi-select, so it does nothing only
        /// when no row is selected. The action and ID are set before ClearInputScreen and
        /// LoadStoredValues, which read them.
        /// </summary>
        private void cmdDCELCEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvELCCredSummary.SelectedRows.Count == 1)
            {
                gbxELCInputs.Visible = true;
                this.AutoScroll = true;
                gbxELCInputs.Controls["cboDCFedParentId"].Focus();
                gbxELCSummary.Controls["cmdDCELCAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // BraneNo.FormatInt turns the hidden dc_elcID cell text into the record ID.
                mintRecordID = BraneNo.FormatInt(dgvELCCredSummary.SelectedRows[0].Cells["dc_elcID"].Value.ToString().Trim());
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes the selected row once the confirmation dialog sets
        /// BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void cmdDCELCDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvELCCredSummary.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frmwarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmwarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgvELCCredSummary.SelectedRows[0].Cells["dc_elcID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        /// <summary>
        /// Returns the screen to summary mode. It clears the action, hides and clears the inputs,
        /// then rebuilds the grid with one row per dc_elc record.
        /// </summary>
        private void ReloadELCSummary()
        {
            mstrAction = "";
           gbxELCInputs.Visible = false;
            this.AutoScroll = false;
            gbxELCSummary.Controls["cmdDCELCAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvELCCredSummary.Rows.Clear();
            // Region name passed to the error report if this block fails.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTReload";
            try
            {
                string strrd_event_idID = "";
                string strFedParentId = "";
                DataTable dtreq = TalviRel.XMLFormConnect.XMLQuery("select dc_elcID,dc_fed_parent_id from dc_elc");
                for (int intCnt = 0; intCnt < dtreq.Rows.Count; intCnt++)
                {
                    strrd_event_idID = dtreq.Rows[intCnt]["dc_elcID"].ToString();
                    strFedParentId = dtreq.Rows[intCnt]["dc_fed_parent_id"].ToString();

                    string strFName = "";
                    string strFirstname = "";
                    string strMInti = "";
                    string strLastname = "";
                    string strSSN = "";
                    string strw7 = "";
                    string strTIN = "";
                    // A record whose dependant no longer matches the customer filter still gets a
                    // grid row, with empty name and TIN.
                    DataTable dtchild = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial,ssn,w7_itin_not_updated_ind from customer where relation='D' & dep_dependent='1' & f8867_chd_othper_chk_ind='0' & customerID ='" + strFedParentId + "'");
                    if (dtchild.Rows.Count > 0)
                    {
                        strFirstname = dtchild.Rows[0]["first_name"].ToString();
                        strLastname = dtchild.Rows[0]["last_name"].ToString();
                        strMInti = dtchild.Rows[0]["middle_initial"].ToString();
                        strSSN = dtchild.Rows[0]["ssn"].ToString();
                        strw7 = dtchild.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        if (strMInti.Length > 0)
                            strFName = strFirstname + " " + strMInti + " " + strLastname;
                        else
                            strFName = strFirstname + " " + strLastname;
                        // The TIN column shows the SSN, or the text "Filing Form w7" when
                        // w7_itin_not_updated_ind is "1".
                        if (strw7 != "1")
                        {
                            strTIN = strSSN;
                        }
                        else
                        {
                            strTIN = "Filing Form w7";
                        }
                    }
                    // Cells follow the column order: name, TIN, hidden dc_elcID.
                    dgvELCCredSummary.Rows.Add(strFName, strTIN,strrd_event_idID);

                }
                // Focus goes to Edit when records exist, otherwise to Add.
                if (dtreq.Rows.Count > 0)
                    gbxELCSummary.Controls["cmdDCELCEdit"].Focus();
                else
                    gbxELCSummary.Controls["cmdDCELCAdd"].Focus();

                // Add stays enabled only while fewer records exist than eligible dependants. With
                // intFedChildRows 2, one record leaves Add on and two turn it off. This decision
                // overrides the enable at the top of the method.
                if (dtreq.Rows.Count < intFedChildRows)
                {                   
                        gbxELCSummary.Controls["cmdDCELCAdd"].Enabled = true; 
                }
                else
                {
                        gbxELCSummary.Controls["cmdDCELCAdd"].Enabled = false;
                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrReport.ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Deletes each listed dc_elcID, signals the refund meter and reloads; an empty collection
        /// does nothing. "DELETE" lasts only until ReloadELCSummary clears the action.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";

                for (int intCnt = 0; intCnt < strcolRecIDtoDel.Count; intCnt++)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from dc_elc where dc_elcID='" + strcolRecIDtoDel[intCnt] + "'");     
                }
                CalculateRefundMeter();
                ReloadELCSummary();
            }
        }

        /// <summary>
        /// Runs a full validation and, if it passes, writes the inputs to dc_elc. Continuing from
        /// the error dialog clears mblnErrFlag through ResetAllErrProMsgs, so the write happens
        /// then too. The refund-meter signal runs whenever validation passes, even with an empty
        /// action.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "NORRILIAUpdate";
                if (mstrAction != "")
                {
                    try
                    {
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            // The insert returns the new row's dc_elcID in its first row.
                            // Switching to EDIT makes a later save of the same inputs, such as the
                            // one before the scratch pad opens, update this row instead of
                            // inserting another.
                            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into dc_elc");
                            if (dtResData.Rows.Count > 0)
                            {
                                mintRecordID = Convert.ToInt32(dtResData.Rows[0]["dc_elcID"].ToString());
                            }
                            mstrAction = "EDIT";
                        }
                        // dc_elc_eligible_elrevan stores the amount capped at 1200, while
                        // dc_elc_amount_paid keeps the entered text: when BraneNo.FormatAmount
                        // reads 2500, 1200 is stored; 800 is stored as 800.
                        double dblDCElcAmountPaid=Math.Min(BraneNo.FormatAmount(txtDCElcAmountPaid.Text.ToString()), 1200);
                        strSqlQuery = "update dc_elc set ";
                        strSqlQuery = strSqlQuery + "dc_fed_parent_id='" + Convert.ToString(cboDCFedParentId.Value) + "'";
                        strSqlQuery = strSqlQuery + ",dc_elc_subsidy_ind='" + rdoDCElcSubsidyInd.Value.ToString() + "'";
                        // The age answer is always written as '1', whatever the option shows.
                        strSqlQuery +=",dc_elc_age4_ind='1'";
                        // Index 1 is No to the subsidy question, and only then are the facility,
                        // payment and amount fields written. Otherwise they are blanked or zeroed,
                        // so facility data entered earlier does not survive a switch to Yes.
                        if (rdoDCElcSubsidyInd.CheckedIndex == 1)
                        {
                            strSqlQuery = strSqlQuery + ",dc_elc_facility_name='" + txtDCElcFacilityName.Text + "'";
                            strSqlQuery = strSqlQuery + ",dc_elc_facility_ein='" + txtDCElcFacilityEin.Text + "'";
                            strSqlQuery = strSqlQuery + ",dc_elc_payment_ind='" + rdoDCElcPaymentInd.Value.ToString() + "'";
                            strSqlQuery = strSqlQuery + ",dc_elc_payment_mm='" + cboDCElcPaymentMM.Value + "'";
                            strSqlQuery = strSqlQuery + ",dc_elc_payment_dd='" + cboDCElcPaymentDD.Value + "'";
                            strSqlQuery = strSqlQuery + ",dc_elc_payment_yy='" + cboDCElcPaymentYY.Value + "'";
                            strSqlQuery = strSqlQuery + ",dc_elc_amount_paid='" + txtDCElcAmountPaid.Text + "'";
                            strSqlQuery = strSqlQuery + ",dc_elc_eligible_elrevan='" + dblDCElcAmountPaid + "'";
                            strSqlQuery = strSqlQuery + ",dc_elc_fedfacilty_ind='" + rdoDcElcFedfaciltyInd.Value.ToString() + "'";
                            strSqlQuery = strSqlQuery + ",dc_elc_facility_licno='" + txtDcElcFacilityLicno.Text + "'";
                        }
                        else
                        {
                            strSqlQuery += ",dc_elc_facility_name=''";
                            strSqlQuery += ",dc_elc_facility_ein=''";
                            strSqlQuery += ",dc_elc_payment_ind='0'";
                            strSqlQuery += ",dc_elc_payment_mm=''";
                            strSqlQuery += ",dc_elc_payment_dd=''";
                            strSqlQuery += ",dc_elc_payment_yy=''";
                            strSqlQuery += ",dc_elc_amount_paid='0'";
                            strSqlQuery += ",dc_elc_eligible_elrevan='0'";
                            strSqlQuery += ",dc_elc_fedfacilty_ind='0'";
                            strSqlQuery += ",dc_elc_facility_licno=''";

                        }
                        // The update targets mintRecordID, the row just inserted in ADD or the one
                        // opened in EDIT.
                        strSqlQuery = strSqlQuery + " where dc_elcID='" + mintRecordID.ToString() + "'";
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
   
                    }
                    catch (Exception ex)
                    {
                        mblnIsExceptionThrown = true;
                        NorsaVo.TalviRel.draveLia frmErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                        frmErrReport.ShowDialog();
                        base.Dispose();
                    }
                }
                // The refund-meter step has its own region name and catch, so a failure there is
                // reported apart from the write.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrReport.ShowDialog();
                    base.Dispose();
                }
            }
        
        }

            /// <summary>
            /// Checks every field ("ALL") or only the one named by strCheckName, which the Leave
            /// handlers pass as the control's Name. Each check first clears that field's error
            /// mark. A failure sets mblnErrFlag and marks the field. Except for the dependant
            /// check, it also adds a message row to dtInvalid.
            /// </summary>
            private void ValidateInputs(string strCheckName)
            {
            System.Data.DataTable dtInvalid = new System.Data.DataTable();
            dtInvalid.Columns.Add("ErrMessage");
            dtInvalid.Columns.Add("ErrType");
                              
            mblnErrFlag = false;
            // validate FedParentId
            if (strCheckName == "ALL" || strCheckName == "cboDCFedParentId")
            {
                cboDCFedParentId.Appearance.BackColor = Color.White;
                errproCALDELOR.SetError(cboDCFedParentId, "");
                
                // Only ADD checks the dependant, since index 0 there is "-Select One-". No row is
                // added to dtInvalid, so when this is the only failure no dialog opens and the
                // error mark is the only sign, though the save still stops.
                if (cboDCFedParentId.SelectedIndex < 1 && mstrAction.ToUpper() == "ADD")
                {
                    errproCALDELOR.SetError(cboDCFedParentId, "Select Dependent Name / SSN");
                    cboDCFedParentId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
            // The facility, licence, TIN and date checks apply only when the subsidy answer is No
            // (index 1), matching the fields the save writes.
            if (rdoDCElcSubsidyInd.CheckedIndex == 1)
            {
                // validate Facility name
                if (strCheckName == "ALL" || strCheckName == "txtDCElcFacilityName")
                {
                    txtDCElcFacilityName.Appearance.BackColor = Color.White;
                    errproCALDELOR.SetError(txtDCElcFacilityName, "");

                    if (txtDCElcFacilityName.Text.Trim().Length == 0)
                    {
                        dtInvalid.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
                        errproCALDELOR.SetError(txtDCElcFacilityName, dtInvalid.Rows[dtInvalid.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDCElcFacilityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtDcElcFacilityLicno")
                {
                    txtDcElcFacilityLicno.Appearance.BackColor = Color.White;
                    errproCALDELOR.SetError(txtDcElcFacilityLicno, "");

                    // A licence number needs exactly 9 characters: a CDC, CDX or CDH prefix and
                    // six characters that BraneNo.IsNumeric accepts. && binds tighter than ||, so
                    // a bad prefix or a rejected tail fails the test: "CDA123456" fails on its
                    // prefix, and any length other than 9 fails. The designer upper-cases input
                    // and limits it to 9 characters.
                    if (txtDcElcFacilityLicno.Text.Length == 9)
                    {
                        string strStart = "";
                        string strEnd = "";
                        strStart = txtDcElcFacilityLicno.Text.Substring(0, 3);
                        strEnd = txtDcElcFacilityLicno.Text.Substring(3, 6);

                        if (strStart != "CDC" && strStart != "CDX" && strStart != "CDH" || BraneNo.IsNumeric(strEnd) == 0)
                        {
                            dtInvalid.Rows.Add("Please enter a valid Child Development Facility License Number. It must begin with the prefix CDC, CDX, or CDH followed by 6 digit numeric number.");
                            errproCALDELOR.SetError(txtDcElcFacilityLicno, dtInvalid.Rows[dtInvalid.Rows.Count - 1]["ErrMessage"].ToString());
                            txtDcElcFacilityLicno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        dtInvalid.Rows.Add("Please enter a valid Child Development Facility License Number. It must begin with the prefix CDC, CDX, or CDH followed by 6 digit numeric number.");
                        errproCALDELOR.SetError(txtDcElcFacilityLicno, dtInvalid.Rows[dtInvalid.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDcElcFacilityLicno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }

                // validate Facility EIN
                if (strCheckName == "ALL" || strCheckName == "txtDCElcFacilityEin")
                {
                    txtDCElcFacilityEin.Appearance.BackColor = Color.White;
                    errproCALDELOR.SetError(txtDCElcFacilityEin, "");

                    // A 0 result from BraneNo.IsValidEIN marks the facility TIN invalid.
                    if (BraneNo.IsValidEIN(txtDCElcFacilityEin.Text) == 0)
                    {
                        dtInvalid.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                        errproCALDELOR.SetError(txtDCElcFacilityEin, dtInvalid.Rows[dtInvalid.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDCElcFacilityEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

               
                //validate date
                int intDD = 0;
                int intMM = 0;
                int intYY = 0;
                // The three date combos are checked together whichever one lost focus. Index 0
                // leaves its part at 0, and a 0 result from BraneNo.IsValidDate marks all three
                // combos. The message goes on the year combo: YearErr when a year is chosen, else
                // DateErr.
                if (strCheckName == "ALL" || strCheckName == "cboDCElcPaymentMM" || strCheckName == "cboDCElcPaymentDD" || strCheckName == "cboDCElcPaymentYY")
                {
                    cboDCElcPaymentMM.Appearance.BackColor = Color.White;
                    errproCALDELOR.SetError(cboDCElcPaymentMM, "");
                    cboDCElcPaymentDD.Appearance.BackColor = Color.White;
                    errproCALDELOR.SetError(cboDCElcPaymentDD, "");
                    cboDCElcPaymentYY.Appearance.BackColor = Color.White;
                    errproCALDELOR.SetError(cboDCElcPaymentYY, "");
                    intDD = 0;
                    intMM = 0;
                    intYY = 0;
                    if (cboDCElcPaymentDD.SelectedIndex > 0)
                        intDD = FormatInt(cboDCElcPaymentDD.Value.ToString());
                    if (cboDCElcPaymentMM.SelectedIndex > 0)
                        intMM = FormatInt(cboDCElcPaymentMM.Value.ToString());
                    if (cboDCElcPaymentYY.SelectedIndex > 0)
                        intYY = FormatInt(cboDCElcPaymentYY.Value.ToString());
                    if (TalviRel.BraneNo.IsValidDate(intYY, intMM, intDD) == 0)
                    {
                        if (cboDCElcPaymentYY.SelectedIndex > 0)
                        {
                            dtInvalid.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproCALDELOR.SetError(cboDCElcPaymentYY, dtInvalid.Rows[dtInvalid.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtInvalid.Rows.Add(TalviRel.BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errproCALDELOR.SetError(cboDCElcPaymentYY, dtInvalid.Rows[dtInvalid.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboDCElcPaymentDD.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDCElcPaymentMM.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        cboDCElcPaymentYY.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


            }
            // The summary dialog opens only for a full check that produced message rows. Clearing
            // mblnIsBlockValidation first turns on per-field checks on leave. If the user
            // continues with errors, ResetAllErrProMsgs clears the marks and mblnErrFlag, so the
            // caller saves anyway and leave checks stop again.
            if (mblnErrFlag == true && dtInvalid.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix frmErrMsg = new NorsaVo.TalviRel.valvaNix("DC", this.Name.Substring(5, this.Name.Length - 5).ToString(), dtInvalid);
                frmErrMsg.ShowDialog();
                if (frmErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked field when its only right button has the
        /// key "SCRATCH". The record is saved first so mintRecordID names a stored row, and a
        /// failed validation stops here.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCurrent = (UltraMaskedEdit)this.ActiveControl;
                if (txtCurrent.ButtonsRight.Count == 1)
                {
                    if (txtCurrent.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strScreenId = "";
                            string strFormName = "";
                            string strFieldName = "";
                            string strroutine_check_id = "";
                            string strStateScratchPadQry = "";
                            // The button Tag must hold at least four '#'-separated parts, read as
                            // screen ID, form name, field name and scratch-pad query; fewer parts
                            // throw IndexOutOfRangeException.
                            string[] arrScratchpadValue = txtCurrent.ButtonsRight[0].Tag.ToString().Split('#');
                            strScreenId = arrScratchpadValue[0];
                            strFormName = arrScratchpadValue[1];
                            strFieldName = arrScratchpadValue[2];
                            strStateScratchPadQry = arrScratchpadValue[3];
                           strroutine_check_id = mintRecordID.ToString();
                            NorsaVo.TalviRel.frmZentaNexScratchPad objOLTScratchpad = new NorsaVo.TalviRel.frmZentaNexScratchPad("DC", strScreenId, strFormName, strFieldName, strStateScratchPadQry, strroutine_check_id);
                            objOLTScratchpad.ShowDialog();
                            // When the scratch pad asks for calculation, the meter is signalled
                            // and the row reloaded; after the save mstrAction is EDIT, so
                            // LoadStoredValues does run.
                            if (objOLTScratchpad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }

                        }
                    }
                }
            }
        }

        private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Only sets the Location of a control keyed lblRefundMeterEvent, seven parent levels up,
        /// to (400, 23). If any parent in the chain is null or the key is absent, a
        /// NullReferenceException is thrown; VerifyAndSaveCustomerInfo catches it,
        /// ActionOnDeleteRecord does not.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Raises a help request for the focused control. It stores "SHOWHELP#" plus its Tag, or
        /// its parent's, in BraneNo.gstrPRONextUserCtrlName and moves the lblIntializeEvent control
        /// seven parents up to (296, 23). A Tag that trims to nothing raises no request.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFAQ = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag is used when set and the control has a name; otherwise the
                // parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQ = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQ = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFAQ != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFAQ;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Opens the help window directly with one FileName row per '#'-separated part of the Tag:
        /// "A#B" gives rows "A" and "B", and a Tag without '#' gives one row.
        /// </summary>
        private void OLTHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strFAQ = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQ = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQ = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (strFAQ != "")
            {
                DataTable dtHelp = new DataTable();
                dtHelp.Columns.Add("FileName");

                if (strFAQ.IndexOf('#') != -1)
                {
                    string[] arrFAQ = strFAQ.Split('#');
                    for (int i = 0; i < arrFAQ.Length; i++)
                    {
                        dtHelp.Rows.Add(arrFAQ[i]);
                    }
                }
                else
                    dtHelp.Rows.Add(strFAQ);
                
                    NorsaVo.TalviRel.frmHelpShow objOLTHelp = new NorsaVo.TalviRel.frmHelpShow("DC", dtHelp);
                    objOLTHelp.ShowDialog();
            }
        }

        /// <summary>
        /// Scrolls by key while the vertical scroll bar shows: Page Down and Page Up move 50
        /// pixels, Down and Up 5, Right and Left 50 sideways. AutoScrollPosition reads back
        /// negative offsets, so each is negated before adding: scrolled 100 down it reads (0, −100)
        /// and Page Down sets (0, 150). The key still goes to the base class either way.
        /// </summary>
        protected override Boolean ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);                 
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);                   
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                 }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Calls Focus on lblDCElcHead when the wheel turns with the pointer outside the combo.
        /// While the list is open, the area below counts as inside, estimated as the list width
        /// (the combo width when DropDownListWidth is 0) by (Height − 2) × MaxDropDownItems. For
        /// cboDCElcPaymentMM that is 40 by 13 × 5 = 65 pixels starting at Y 15; e.Location is
        /// relative to the combo.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnIsOutsideCombo = true;
            UltraComboEditor objCombo = ((UltraComboEditor)sender);
            if (objCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnIsOutsideCombo = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intDDWidth = objCombo.DropDownListWidth;
                if (intDDWidth == 0)
                    intDDWidth = objCombo.Width;
                System.Drawing.Rectangle objDropDownRect = new System.Drawing.Rectangle(0, objCombo.Height, intDDWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (objDropDownRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnIsOutsideCombo = false;
                }
            }
            if (blnIsOutsideCombo == true)
            {
                lblDCElcHead.Focus();
            }
        }

        /// <summary>
        /// On entry the field gets a solid border, a yellow background unless read-only, and full
        /// selection. For masks containing "double", such as the amount's {double:11.2}, a zero
        /// value is cleared so typing starts empty.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit oCtrlTxt = (UltraMaskedEdit)sender;
            oCtrlTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!oCtrlTxt.ReadOnly)
            {
                oCtrlTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            oCtrlTxt.SelectAll();
            if (oCtrlTxt.InputMask.IndexOf("double") != -1)
            {
                if (oCtrlTxt.Text.Trim() != "")
                {
                    double dblTmpVal = Convert.ToDouble(oCtrlTxt.Text);
                    if (dblTmpVal == 0)
                    {
                        oCtrlTxt.Text = "";
                    }
                }
            }
            // Then raises the help request for the field.
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave handling without validation: restores the inset border and white background and,
        /// for double masks, puts the trimmed NullText back when the field is empty or zero, so the
        /// amount shows "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit oCtrlTxt = (UltraMaskedEdit)sender;
            oCtrlTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!oCtrlTxt.ReadOnly)
                oCtrlTxt.Appearance.BackColor = System.Drawing.Color.White;
            if (oCtrlTxt.InputMask.IndexOf("double") != -1)
            {
                if (oCtrlTxt.Text.Trim() == "")
                {
                    oCtrlTxt.Text = oCtrlTxt.NullText.Trim();
                }
                else if (oCtrlTxt.Text.Trim() != "")
                {
                    double dblTmpVal = Convert.ToDouble(oCtrlTxt.Text);
                    if (dblTmpVal == 0)
                    {
                        oCtrlTxt.Text = oCtrlTxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same leave handling as AfterMaskedTextBoxLeave, then a single-field ValidateInputs call
        /// while per-field validation is on.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit oCtrlTxt = (UltraMaskedEdit)sender;
            oCtrlTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!oCtrlTxt.ReadOnly)
                oCtrlTxt.Appearance.BackColor = System.Drawing.Color.White;
            if (oCtrlTxt.InputMask.IndexOf("double") != -1)
            {
                if (oCtrlTxt.Text.Trim() == "")
                {
                    oCtrlTxt.Text = oCtrlTxt.NullText.Trim();
                }
                else if (oCtrlTxt.Text.Trim() != "")
                {
                    double dblTmpVal = Convert.ToDouble(oCtrlTxt.Text);
                    if (dblTmpVal == 0)
                    {
                        oCtrlTxt.Text = oCtrlTxt.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oCtrlTxt.Name);
            }
        }

        /// <summary>
        /// Highlights the text editor on entry and raises its help request.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor oCtrlINTxt = (UltraTextEditor)sender;
            oCtrlINTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oCtrlINTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor oCtrlINTxt = (UltraTextEditor)sender;
            oCtrlINTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            oCtrlINTxt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the text editor's look, then validates that field while per-field validation is
        /// on.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor oCtrlINTxt = (UltraTextEditor)sender;
            oCtrlINTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            oCtrlINTxt.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oCtrlINTxt.Name);
            }
        }

        /// <summary>
        /// Plain TextBox versions of the same enter and leave handling.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox oCtrlINTxt = (TextBox)sender;
            oCtrlINTxt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox oCtrlINTxt = (TextBox)sender;
            oCtrlINTxt.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox oCtrlINTxt = (TextBox)sender;
            oCtrlINTxt.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oCtrlINTxt.Name);
            }
        }

        /// <summary>
        /// Combos only change their border on entry and raise the help request.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor oCtrlIN = (UltraComboEditor)sender;
            oCtrlIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor oCtrlIN = (UltraComboEditor)sender;
            oCtrlIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Restores the combo border, then validates that combo, or the whole date group for a date
        /// combo, while per-field validation is on.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor oCtrlIN = (UltraComboEditor)sender;
            oCtrlIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(oCtrlIN.Name);
            }
        }

        /// <summary>
        /// Override variant for masked fields whose right button is not "SCRATCH": no background
        /// change, and a zero is cleared only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit oCtrlTxt = (UltraMaskedEdit)sender;
            oCtrlTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oCtrlTxt.SelectAll();
            if (oCtrlTxt.InputMask.IndexOf("double") != -1 && oCtrlTxt.ReadOnly == false)
            {
                if (oCtrlTxt.Text.Trim() != "")
                {
                    double dblTmpVal = Convert.ToDouble(oCtrlTxt.Text);
                    if (dblTmpVal == 0)
                    {
                        oCtrlTxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border and, for editable double masks, puts the trimmed NullText back when
        /// the field is empty or zero; it never validates.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit oCtrlTxt = (UltraMaskedEdit)sender;
            oCtrlTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (oCtrlTxt.InputMask.IndexOf("double") != -1 && oCtrlTxt.ReadOnly == false)
            {
                if (oCtrlTxt.Text.Trim() == "")
                {
                    oCtrlTxt.Text = oCtrlTxt.NullText.Trim();
                }
                else if (oCtrlTxt.Text.Trim() != "")
                {
                    double dblTmpVal = Convert.ToDouble(oCtrlTxt.Text);
                    if (dblTmpVal == 0)
                    {
                        oCtrlTxt.Text = oCtrlTxt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Maps Down to Tab and Up to Shift+Tab in masked and text editors, also when the focus is
        /// on an editor's inner control whose parent is an UltraTextEditor. Setting Handled keeps
        /// the editor from acting on the arrow as well.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnControlTypeVal = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnControlTypeVal = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnControlTypeVal = true;
            if (blnControlTypeVal)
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
        /// Returns one row describing the form's PDF: display text, key, file name and a "0" flag.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtStatePdfList = new System.Data.DataTable();
            dtStatePdfList.Columns.Add("DisplayText");
            dtStatePdfList.Columns.Add("PdfKey");
            dtStatePdfList.Columns.Add("TargetLink");
            dtStatePdfList.Columns.Add("PubInsInd");

            dtStatePdfList.Rows.Add("DC ELC", "DCELC", "DCELC.pdf", "0");
            return dtStatePdfList;
        }

        /// <summary>
        /// Returns a table with the FileName column and no rows.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtStateHelpInfo = new System.Data.DataTable();            
            dtStateHelpInfo.Columns.Add("FileName");
            return dtStateHelpInfo;
        }

        /// <summary>
        /// Treats "", null and "NaN" as 0 and otherwise uses Convert.ToInt32, which throws on
        /// non-numeric text; combo values "01" to "31" become 1 to 31. | binds tighter than ||, so
        /// the test reads "" || (null | "NaN").
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null | strAmountVal == "NaN")
                strAmountVal = "0";
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }

        /// <summary>
        /// Follows the button's enabled state, so the record limit set by ReloadELCSummary also
        /// applies to the menu.
        /// </summary>
        private void OLTAddButton_ContextMenu(Object sender, EventArgs e)
        {
            if (gbxELCSummary.Controls["cmdDCELCAdd"].Enabled == true)
            {
                cmdDCELCAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// No guard here; cmdDCELCEdit_Click checks the selection itself.
        /// </summary>
        private void OLTEditButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdDCELCEdit_Click(sender, e);
        }

        /// <summary>
        /// Save and Cancel from the menu act only while the inputs are open.
        /// </summary>
        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            if (gbxELCInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void OLTCancleButton_ContextMenu(Object sender, EventArgs e)
        {
            if (gbxELCInputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Replaces the designer colours with PribeNia theme colours unless the current theme is
        /// "DEFAULT". It runs from the constructor before the buttons are generated, so they are
        /// not recoloured here.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvELCCredSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvELCCredSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblDCElcHead.BackColor=PribeNia.FromArgb_223_216_224;
                lblDCElcHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDcElcFacilityLicno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcElcFacilityLicno.BackColor = PribeNia.FromArgb_245_244_247;
                lblDCElcAmountNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblDCElcPaymentNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblDCElcPaymentInd.BackColor = PribeNia.FromArgb_245_244_247;
                txtDCElcFacilityEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDCElcFacilityEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDCElcFacilityEin.BackColor = PribeNia.FromArgb_245_244_247;
                cboDCElcPaymentYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDCElcPaymentYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDCElcPaymentYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDCElcPaymentDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDCElcPaymentDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDCElcPaymentDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDCElcPaymentMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDCElcPaymentMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDCElcPaymentMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblDCElcAmountPaidDr.BackColor = PribeNia.FromArgb_245_244_247;
                txtDCElcAmountPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDCElcAmountPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDCElcPaymentDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblDCElcAmountPaid.BackColor = PribeNia.FromArgb_245_244_247;
                txtDCElcFacilityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDCElcFacilityName.BackColor = PribeNia.FromArgb_245_244_247;
                lblDcElcFedfaciltyInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblDCElcAge4Ind.BackColor = PribeNia.FromArgb_245_244_247;
                lblDCElcSubsidyInd.BackColor = PribeNia.FromArgb_245_244_247;
                cboDCFedParentId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDCFedParentId.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDCFedParentId.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblDCFedParentId.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideHeadMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideHeadMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
