/*
 * Builds an input screen of amount boxes, a farm option and four sets of month/day/year combos for
 * payment dates. The constructor wires a generated context menu and a save button, then calls
 * IntializeControls before LoadStoredValues. IntializeControls reads a resident status and K1 type
 * codes through XMLFormConnect.XMLQuery to decide which of two panels can be edited, and fills the
 * date combos. ClearInputScreen empties the inputs and calls ResetAllErrProMsgs to drop error
 * marks. IsValidDateCT is a static check that returns 1 or 0 rather than a bool.
 */
#region "Options and Imports"
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.PrinoNo;
#endregion

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm1041ES : System.Windows.Forms.UserControl
    {
        #region "Class Level Variable Declaration"
        /// <summary>
        /// Cleared to false by ResetAllErrProMsgs together with mblnIsBlockValidation.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true whenever ResetAllErrProMsgs runs, which includes every ClearInputScreen
        /// call.
        /// </summary>
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        string strQuery = null;
        /// <summary>
        /// Holds the K1 type code of the row last read in IntializeControls, so after its loop it
        /// keeps the final row's value, or "" when there were no rows.
        /// </summary>
        private string strCtK1Typecode = "";
        private string strQueryClause = "";
        /// <summary>
        /// Read from the first row of ct_fid_1041; it stays at the default 0 when that table
        /// returns no rows, and 0 is a value that enables the credit panel.
        /// </summary>
        private int intCtResidentStatusInd;
        /// <summary>
        /// One table reused for each query in IntializeControls; each XMLQuery result replaces the
        /// previous one.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Becomes 1 once any ct_sch1041k1 row matches the exact type code text; otherwise it stays
        /// 0. Resident status 4 only enables the non-resident panel when this is 1.
        /// </summary>
        private int intCt1041FaTypecode;
        #endregion
        #region "Controls"
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ErrorProvider errproSTCT;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.GroupBox gbxBank;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1041Es1QtrMonth;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1041Es1QtrDay;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1041Es1QtrYear;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1041Es2QtrMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1041Es2QtrDay;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1041Es2QtrYear;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1041Es3QtrMonth;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1041Es3QtrDay;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1041Es3QtrYear;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1041Es4QtrMonth;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1041Es4QtrDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1041Es4QtrYear;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1041Es4ThInstalmt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1041Es3RdInstalmt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1041Es2NdInstalmt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1041Es1StInstalmt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblFedTaxInc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1041EsFedAgi;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label43;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1041EsAllowModi;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel pnlNonResitrust;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel pnlIncTaxCredit;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1041EsEstAltmintax;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblNoteBanking;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1041EsItCdt;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCt1041EsFarmInd;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lbl1041esFarmerInd;
        private System.Windows.Forms.Label lbl1041esIncTaxWith;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1041EsIncTaxwheld;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblCt1041EsInstallment;
        private System.Windows.Forms.Label lbl1041esEstiIncTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1041EsCredQuajuris;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCt1041EsSourceInc;
        #endregion
        #region "Constructor"
        /// <summary>
        /// Builds the designer layout and theme first, so the menu, the save button and the field
        /// setup can use gbxInputs, gbxBank and the editors.
        /// </summary>
        public SYRELIXForm1041ES()
        {
            InitializeComponent();
            ApplyTheme();
            // Records this control's name in the shared BraneNo.gstrControlName before the context
            // menu is generated.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // These item keys are looked up without a check, so the generated menu must contain
            // each of them or the subscription fails with a null item.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            // Only the scratch-pad item is checked for first, so the screen still builds when the
            // generated menu lacks it.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            Infragistics.Win.Misc.UltraButton cmdSave = jalvotixContextMenu.GenerateSaveButton();
            // Places the button 15 pixels inside the bottom-right corner of gbxInputs; with a
            // 600x400 group box and a 75x23 button the location is (510, 362).
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // Puts the save button right after gbxBank in the tab order.
            cmdSave.TabIndex = gbxBank.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);
            // IntializeControls runs before LoadStoredValues, so the combo items and panel states
            // are in place before stored values are loaded.
            IntializeControls();
            LoadStoredValues();
            #region "Event Handler Added"
            // The federal income box gets the override versions of the enter and leave handlers,
            // and it alone gets OverrideButtonClickTypeOne at the end of this block. It is also
            // left out of the scratch-pad double-click wiring below.
            txtCt1041EsFedAgi.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtCt1041EsFedAgi.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtCt1041EsFedAgi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCt1041EsAllowModi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCt1041EsAllowModi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtCt1041EsAllowModi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCt1041EsSourceInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCt1041EsSourceInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtCt1041EsSourceInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCt1041EsCredQuajuris.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCt1041EsCredQuajuris.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtCt1041EsCredQuajuris.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCt1041EsEstAltmintax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCt1041EsEstAltmintax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtCt1041EsEstAltmintax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCt1041EsItCdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCt1041EsItCdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtCt1041EsItCdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCt1041EsIncTaxwheld.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCt1041EsIncTaxwheld.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtCt1041EsIncTaxwheld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCt1041Es1StInstalmt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCt1041Es1StInstalmt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtCt1041Es1StInstalmt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCt1041Es2NdInstalmt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCt1041Es2NdInstalmt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtCt1041Es2NdInstalmt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCt1041Es3RdInstalmt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCt1041Es3RdInstalmt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtCt1041Es3RdInstalmt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCt1041Es4ThInstalmt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCt1041Es4ThInstalmt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtCt1041Es4ThInstalmt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCt1041EsFedAgi.EditorButtonClick += OverrideButtonClickTypeOne;
            // objSYRELIXForm1041ES runs when this control is disposed.
            this.Disposed += new System.EventHandler(objSYRELIXForm1041ES);
            #endregion
            // Every amount box except txtCt1041EsFedAgi opens the scratch pad on double-click.
            txtCt1041EsAllowModi.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCt1041EsSourceInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCt1041EsCredQuajuris.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCt1041EsEstAltmintax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCt1041EsItCdt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCt1041EsIncTaxwheld.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCt1041Es1StInstalmt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCt1041Es2NdInstalmt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCt1041Es3RdInstalmt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCt1041Es4ThInstalmt.DoubleClick += new EventHandler(fnScratchPadValue);

        }
        #endregion
        #region "Subroutines and Functions"

        /// <summary>
        /// Order matters here: both indicators must be read before the panel checks near the end.
        /// Labels, tooltips and year items are all based on BraneNo.TaxYear + 1.
        /// </summary>
        private void IntializeControls()
        {
            strQueryClause = "select ct_resident_status_ind from ct_fid_1041";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first row counts; with no rows the status keeps its previous value.
            if (dtResData.Rows.Count > 0)
            {
                intCtResidentStatusInd = BraneNo.FormatInt(dtResData.Rows[0]["ct_resident_status_ind"].ToString());
            }

            strQueryClause = "select ct_k1_typecode from ct_sch1041k1";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Scans every row, so a single match anywhere sets the flag. The comparison is an
            // exact, case-sensitive string match.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strCtK1Typecode = dtResData.Rows[i]["ct_k1_typecode"].ToString();
                if (strCtK1Typecode == "NonResident, noncontingent")
                {
                    intCt1041FaTypecode = 1;
                }
            }

            // Swaps the "$NY" placeholder in each label for the year after BraneNo.TaxYear. A
            // label without the placeholder is left unchanged.
            lblFedTaxInc.Text = lblFedTaxInc.Text.Replace("$NY", Convert.ToString(BraneNo.TaxYear + 1));
            lbl1041esFarmerInd.Text = lbl1041esFarmerInd.Text.Replace("$NY", Convert.ToString(BraneNo.TaxYear + 1));
            lbl1041esIncTaxWith.Text = lbl1041esIncTaxWith.Text.Replace("$NY", Convert.ToString(BraneNo.TaxYear + 1));
            lbl1041esEstiIncTax.Text = lbl1041esEstiIncTax.Text.Replace("$NY", Convert.ToString(BraneNo.TaxYear + 1));
            // Shows the stored federal amount, formatted by BraneNo.InputFieldFmtAmount, in the
            // installment label. The label keeps its designer text when ct_1041es has no row.
            dtResData = XMLFormConnect.XMLQuery("select ct_1041es_fed_agi from ct_1041es");
            if (dtResData.Rows.Count > 0)
                lblCt1041EsInstallment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1041es_fed_agi"].ToString());


            // Tooltips for the federal income box, the farm option and the withholding box, each
            // naming TaxYear + 1.
            UltraToolTipInfo t_ui1 = new UltraToolTipInfo("Federal taxable income of trust or estate you expect in " + Convert.ToString(BraneNo.TaxYear + 1), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmCT.SetUltraToolTip(this.txtCt1041EsFedAgi, t_ui1);

            UltraToolTipInfo t_ui2 = new UltraToolTipInfo("Are you a farmers or fishermen for a " + Convert.ToString(BraneNo.TaxYear + 1) + " taxable Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmCT.SetUltraToolTip(this.rdoCt1041EsFarmInd, t_ui2);

            UltraToolTipInfo t_ui3 = new UltraToolTipInfo("Connecticut income tax withheld or expected to be withheld during the " + Convert.ToString(BraneNo.TaxYear + 1) + " taxable Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ttmCT.SetUltraToolTip(this.txtCt1041EsIncTaxwheld, t_ui3);

            // Each tag packs five '#'-separated parts: a form caption, the prompt text, the table
            // ct_1041es, the column for that box and a fixed trailing number. It is written to the
            // first right-hand editor button, so each of these two boxes must have at least one.
            txtCt1041EsFedAgi.ButtonsRight[0].Tag = "CT1041ES#Federal taxable income of trust or estate you expect in " + Convert.ToString(BraneNo.TaxYear + 1) + "#ct_1041es#ct_1041es_fed_agi#1001";
            txtCt1041EsIncTaxwheld.ButtonsRight[0].Tag = "CT FORM 1041ES#Connecticut income tax withheld or expected to be withheld during the " + Convert.ToString(BraneNo.TaxYear + 1) + " taxable year#ct_1041es#ct_1041es_inc_taxwheld#1001";

            // The non-resident panel opens for status 1 or 3, or for status 4 only when a matching
            // K1 row was found. For example, status 4 with no matching row disables it and forces
            // the source-income box to "0.00".
            if (intCtResidentStatusInd == 1 || intCtResidentStatusInd == 3 || (intCtResidentStatusInd == 4 && intCt1041FaTypecode == 1))
            {
                pnlNonResitrust.Enabled = true;
            }
            else
            {
                pnlNonResitrust.Enabled = false;
                txtCt1041EsSourceInc.Text = "0.00";
            }


            // The credit panel opens for status 0, 2 or 4, so status 4 can enable both panels.
            // Status 1 or 3 enables only the non-resident panel, and any other value enables
            // neither, with both boxes set to "0.00".
            if (intCtResidentStatusInd == 0 || intCtResidentStatusInd == 2 || intCtResidentStatusInd == 4)
            {
                pnlIncTaxCredit.Enabled = true;
            }
            else
            {
                pnlIncTaxCredit.Enabled = false;
                txtCt1041EsCredQuajuris.Text = "0.00";
            }

            // A blank first item lets each date combo show no choice.
            cboCt1041Es1QtrMonth.Items.Add("");
            cboCt1041Es2QtrMonth.Items.Add("");
            cboCt1041Es3QtrMonth.Items.Add("");
            cboCt1041Es4QtrMonth.Items.Add("");

            // Adds months 1 through 12. The "0#" format pads to two digits, so 5 becomes "05".
            for (int cvalue = 1; cvalue < 13; cvalue++)
            {
                cboCt1041Es1QtrMonth.Items.Add(cvalue.ToString("0#"));
                cboCt1041Es2QtrMonth.Items.Add(cvalue.ToString("0#"));
                cboCt1041Es3QtrMonth.Items.Add(cvalue.ToString("0#"));
                cboCt1041Es4QtrMonth.Items.Add(cvalue.ToString("0#"));
            }

            cboCt1041Es1QtrDay.Items.Add("");
            cboCt1041Es2QtrDay.Items.Add("");
            cboCt1041Es3QtrDay.Items.Add("");
            cboCt1041Es4QtrDay.Items.Add("");

            // Every day combo lists "01" to "31" whatever month is picked. Day limits per month
            // are handled by IsValidDateCT.
            for (int cvalue = 1; cvalue < 32; cvalue++)
            {
                cboCt1041Es1QtrDay.Items.Add(cvalue.ToString("0#"));
                cboCt1041Es2QtrDay.Items.Add(cvalue.ToString("0#"));
                cboCt1041Es3QtrDay.Items.Add(cvalue.ToString("0#"));
                cboCt1041Es4QtrDay.Items.Add(cvalue.ToString("0#"));
            }

            cboCt1041Es1QtrYear.Items.Add("");
            cboCt1041Es2QtrYear.Items.Add("");
            cboCt1041Es3QtrYear.Items.Add("");
            cboCt1041Es4QtrYear.Items.Add("");

            // Adds two years, TaxYear + 1 and TaxYear + 2. The upper bound is exclusive, and "0#"
            // leaves four-digit numbers unchanged.
            for (int cvalue = BraneNo.TaxYear + 1; cvalue < BraneNo.TaxYear + 3; cvalue++)
            {
                cboCt1041Es1QtrYear.Items.Add(cvalue.ToString("0#"));
                cboCt1041Es2QtrYear.Items.Add(cvalue.ToString("0#"));
                cboCt1041Es3QtrYear.Items.Add(cvalue.ToString("0#"));
                cboCt1041Es4QtrYear.Items.Add(cvalue.ToString("0#"));
            }

        }

        /// <summary>
        /// Resets each amount box and date combo to its own NullText, then clears error marks.
        /// txtCt1041EsFedAgi is not reset here.
        /// </summary>
        private void ClearInputScreen()
        {
            txtCt1041EsAllowModi.Text = txtCt1041EsAllowModi.NullText;
            txtCt1041EsSourceInc.Text = txtCt1041EsSourceInc.NullText;
            txtCt1041EsCredQuajuris.Text = txtCt1041EsCredQuajuris.NullText;
            txtCt1041EsEstAltmintax.Text = txtCt1041EsEstAltmintax.NullText;
            txtCt1041EsItCdt.Text = txtCt1041EsItCdt.NullText;
            txtCt1041EsIncTaxwheld.Text = txtCt1041EsIncTaxwheld.NullText;
            txtCt1041Es1StInstalmt.Text = txtCt1041Es1StInstalmt.NullText;
            txtCt1041Es2NdInstalmt.Text = txtCt1041Es2NdInstalmt.NullText;
            txtCt1041Es3RdInstalmt.Text = txtCt1041Es3RdInstalmt.NullText;
            txtCt1041Es4ThInstalmt.Text = txtCt1041Es4ThInstalmt.NullText;
            // Selects the second option of the farm indicator as the cleared state.
            rdoCt1041EsFarmInd.CheckedIndex = 1;
            cboCt1041Es1QtrMonth.Value = cboCt1041Es1QtrMonth.NullText;
            cboCt1041Es1QtrDay.Value = cboCt1041Es1QtrDay.NullText;
            cboCt1041Es1QtrYear.Value = cboCt1041Es1QtrYear.NullText;
            cboCt1041Es2QtrMonth.Value = cboCt1041Es2QtrMonth.NullText; ;
            cboCt1041Es2QtrDay.Value = cboCt1041Es2QtrDay.NullText;
            cboCt1041Es2QtrYear.Value = cboCt1041Es2QtrYear.NullText;
            cboCt1041Es3QtrMonth.Value = cboCt1041Es3QtrMonth.NullText;
            cboCt1041Es3QtrDay.Value = cboCt1041Es3QtrDay.NullText;
            cboCt1041Es3QtrYear.Value = cboCt1041Es3QtrYear.NullText;
            cboCt1041Es4QtrMonth.Value = cboCt1041Es4QtrMonth.NullText;
            cboCt1041Es4QtrDay.Value = cboCt1041Es4QtrDay.NullText;
            cboCt1041Es4QtrYear.Value = cboCt1041Es4QtrYear.NullText;
            ResetAllErrProMsgs();

        }
        /// <summary>
        /// Only the twelve date combos are reset: white background and an empty ErrorProvider
        /// message, which removes the error icon. Marks on amount boxes are not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboCt1041Es1QtrMonth.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1041Es1QtrMonth, "");

            cboCt1041Es1QtrDay.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1041Es1QtrDay, "");

            cboCt1041Es1QtrYear.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1041Es1QtrYear, "");

            cboCt1041Es2QtrMonth.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1041Es2QtrMonth, "");

            cboCt1041Es2QtrDay.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1041Es2QtrDay, "");

            cboCt1041Es2QtrYear.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1041Es2QtrYear, "");

            cboCt1041Es3QtrMonth.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1041Es3QtrMonth, "");

            cboCt1041Es3QtrDay.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1041Es3QtrDay, "");

            cboCt1041Es3QtrYear.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1041Es3QtrYear, "");

            cboCt1041Es4QtrMonth.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1041Es4QtrMonth, "");

            cboCt1041Es4QtrDay.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1041Es4QtrDay, "");

            cboCt1041Es4QtrYear.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboCt1041Es4QtrYear, "");
        }

        /// <summary>
        /// Static and stateless, so it can be called without an instance. The result is 1 for a
        /// valid date and 0 otherwise. Entry b[0] is never used, so months map directly to indexes
        /// 1 through 12.
        /// </summary>
        public static int IsValidDateCT(int year, int month, int cday)
        {
            int[] b = new int[13];
            b[1] = 31;
            b[2] = 28;       // initialize all months
            // Any year divisible by 4 gets a 29-day February. For example, (year divisible by 4,
            // 2, 29) returns 1, and the same date in a year that is not returns 0 because b[2]
            // stays 28.
            if ((year % 4) == 0)
            {
                b[2] = 29;
            }
            b[3] = 31;
            b[4] = 30;
            b[5] = 31;
            b[6] = 30;
            b[7] = 31;
            b[8] = 31;
            b[9] = 30;
            b[10] = 31;
            b[11] = 30;
            b[12] = 31;
            // The year must lie between 1890 and TaxYear + 2, which matches the top year offered
            // in the combos. The month range is tested before b[month] is read, and &&
            // short-circuits, so a month of 0 or 13 returns 0 instead of indexing outside the
            // array.
            if ((year >= 1890) && (year <= BraneNo.TaxYear + 2) && (month >= 1) &&
           (month <= 12) && (cday >= 1) && (cday <= b[month]))
                return 1;
            else
                return 0;

        }

        #endregion
    }
}
