/*
 * Implements a WinForms user control for a DC non-custodial parent EITC schedule: yes/no
 * eligibility questions, a grid of up to three qualifying children, and the custodian's name,
 * birth date, address and SSN. The constructor fills the combos, loads the saved row from
 * dc_EITC_eligible through XMLFormConnect.XMLQuery, builds the add, edit, delete and save buttons
 * and the context menu, and wires focus and validation handlers. ValidateInputs sets blnErrFlag,
 * and VerifyAndSaveCustomerInfo and the scratchpad and override handlers read it before writing or
 * opening dialogs. Child records are edited in modal dialogs, after which ReloadQualChildSummary
 * rebuilds the grid and NORRILIAFrmFunctions.CalculateRefundMeter runs when the dialog or action
 * calls for it. Disposing the control stores the in-memory data to file.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuataZa;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SoldeMex
{
    /// <summary>
    /// InitializeComponent puts every input inside gbxSchNInputs, so lookups by name such as
    /// Controls["lblCustCity"] or Controls["cmdQualChildAdd"] go through the group box rather than
    /// through this control.
    /// </summary>
    public class NORRILIASchN : UserControl
    {
        private GroupBox gbxSchNInputs;
        private UltraTextEditor txtCustAptNo;
        private Label lblCustCity;
        private UltraTextEditor txtCustCity;
        private UltraTextEditor txtCustAddr;
        private Label lblCustAptNo;
        private Label lblCustAddr;
        private CheckBox chkChildSuppDue;
        private CheckBox chkChildSuppPay;
        private CheckBox chkEffectDate;
        private CheckBox chkCourtOrderPay;
        private CheckBox chkParentMinor;
        private Label lblChildSuppDue;
        private Label lblChildSuppPay;
        private Label lblEffectDate;
        private Label lblCourtOrderPay;
        private Label lblParentMinor;
        private Label lblFSchBPart1SubHead;
        private Label lblMainHead1;
        private UltraTextEditor txtCustInitial;
        private UltraTextEditor txtCustLName;
        private UltraTextEditor txtCustFName;
        private Label lblCustInitial;
        private Label label21;
        private UltraMaskedEdit txtCustSSN;
        private Label lblCustLName;
        private Label lblCustSSN;
        private Label lblCustFName;
        private Label label11;
        private Label lblCustBirthMMDDCCYY;
        private Label lbl2;
        private Label label2;
        private Label label8;
        private Label label7;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label9;
        private Label label10;
        /// <summary>
        /// Grid of saved qualifying children. Its rows come only from ReloadQualChildSummary, and
        /// full-row, single selection means SelectedRows holds at most one row for edit and delete.
        /// </summary>
        private DataGridView dgvQualChild;
        private DataGridViewTextBoxColumn DCChildFName;
        private DataGridViewTextBoxColumn DCChildSSN;
        /// <summary>
        /// Hidden column carrying each row's dc_non_custodial_EITCID, the key that the edit dialog
        /// and the delete queries use.
        /// </summary>
        private DataGridViewTextBoxColumn dc_non_custodial_EITCID;
        private UltraComboEditor cboCustState;
        private UltraTextEditor txtCustZip;
        private UltraTextEditor txtZipExt;
        /// <summary>
        /// Shows per-field messages. Every check in ValidateInputs pairs SetError with the error
        /// back colour, and ClearAllErrorFlags undoes both.
        /// </summary>
        private ErrorProvider errproCALDELOR;
        private UltraComboEditor cbodccustbirthYYYY;
        private UltraComboEditor cbodccustbirthDD;
        private UltraComboEditor cbodccustbirthMM;
        /// <summary>
        /// Tooltip manager. Tooltip() overwrites the designer texts with label-based ones for
        /// editors and check boxes that have a matching label.
        /// </summary>
        private UltraToolTipManager ttmCALDELOR;
        /// <summary>
        /// True when the last validation pass found an error. ValidateInputs resets it at its
        /// start. Saving, recalculation, scratchpad and override actions go ahead only while it is
        /// false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp, so that ComboMouseWheel
        /// knows whether an open list lies below the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Number of dependents that the constructor counts as possible qualifying children.
        /// ReloadQualChildSummary keeps the Add button disabled once the grid holds that many rows,
        /// or three.
        /// </summary>
        private int EITCQualChild_count = 0;
        /// <summary>
        /// Birth date parts that dateval_custbirth parses from the three combos; zero stands for a
        /// blank or unparsed part.
        /// </summary>
        private int yearval = 0;
        private int monval = 0;
        private int dayval = 0;
        /// <summary>
        /// Replaced in the constructor by the generated add button. It is kept as a field because
        /// ReloadQualChildSummary enables and disables it, so the constructor creates it before the
        /// first reload.
        /// </summary>
        private UltraButton cmdQualChildAdd = new UltraButton();
        /// <summary>
        /// Last w7_itin_not_updated_ind read in ReloadQualChildSummary. A value of "1" makes the
        /// grid show "Filing Form W7" instead of the SSN.
        /// </summary>
        private string mstrSpW7AppliedInd = "";
        /// <summary>
        /// Designer container that owns the tooltip manager and the error provider; Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters. Theme colours are applied to the designer controls first. The combos
        /// are filled before LoadStoredValues so that saved month, day and year values can be
        /// selected. The Add button exists before ReloadQualChildSummary sets its Enabled state.
        /// </summary>
        public NORRILIASchN()
        {
            InitializeComponent();
            this.ApplyTheme();

            DataTable RefState;
            string strQuery;
            //State
            RefState = TalviRel.XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int intLp = 0; intLp < RefState.Rows.Count; intLp++)
            {
                cboCustState.Items.Add(RefState.Rows[intLp]["state_abbr"].ToString().ToUpper());
            }
            //end

            lblEffectDate.Text = "Was the effective date of the child support payment order on or before 6/30/" + BraneNo.TaxYear.ToString() + "? .........................";           

            // Both year slots use BraneNo.TaxYear, so the support-due question names the same year
            // twice.
            lblChildSuppDue.Text = "Did you pay all of the court ordered child support due for " + BraneNo.TaxYear.ToString() + 
                                   " by December 31, " + BraneNo.TaxYear.ToString() + "? ....................";


            //cust_date_mth/day/year
            cbodccustbirthMM.Items.Add("");
            for (int intLp = 1; intLp < 13; intLp++)
            {
                cbodccustbirthMM.Items.Add(intLp.ToString("0#"));
                
            }
            // Days "01" to "31" are listed for every month. IsValidDateES rejects impossible
            // combinations such as month 2, day 30.
            cbodccustbirthDD.Items.Add("");
            for (int intLp = 1; intLp < 32; intLp++)
            {
                cbodccustbirthDD.Items.Add(intLp.ToString("0#"));
            }
            // Years run downward from the tax year to 1910 and are added as integers, not strings.
            // With a tax year of 2013 the list holds a blank item plus 104 years.
            cbodccustbirthYYYY.Items.Add("");
            for (int intLp = BraneNo.TaxYear; intLp >= 1910; intLp--)
            {
                cbodccustbirthYYYY.Items.Add(intLp);
            }
            //end
            LoadStoredValues();

            //EITC_Qual_child_count
            strQuery = "select ssn from customer where relation='QD' & dep_eic='0' & birthyear > " + (BraneNo.TaxYear - 18);            
            // Counts dependents with relation 'QD' and then 'D', dep_eic '0', born after TaxYear -
            // 18. For tax year 2013 that means a birthyear above 1995. The sum caps how many
            // children the grid can take.
            RefState = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            EITCQualChild_count = RefState.Rows.Count;

            strQuery = "select ssn from customer where relation='D' & dep_eic='0' & birthyear > " + (BraneNo.TaxYear - 18);
            RefState = TalviRel.XMLFormConnect.XMLQuery(strQuery);
            EITCQualChild_count = EITCQualChild_count + RefState.Rows.Count;
            //end

            TalviRel.JALVOTIXFedContextMenu ConxtFun = new JALVOTIXFedContextMenu();
            // The add, edit and delete buttons come from JALVOTIXFedContextMenu. They sit at x 513
            // beside the grid, 27 pixels apart, with tab indexes just after the grid's.
            cmdQualChildAdd = ConxtFun.GenerateAddButton(); 
            cmdQualChildAdd.Name = "cmdQualChildAdd";
            cmdQualChildAdd.Click += new System.EventHandler(cmdQualChildAdd_Click);
            cmdQualChildAdd.Location = new Point(513, dgvQualChild.Location.Y+ 1);
            cmdQualChildAdd.Size = new Size(55, 19);
            cmdQualChildAdd.TabIndex = dgvQualChild.TabIndex + 1;
            gbxSchNInputs.Controls.Add(cmdQualChildAdd);

            UltraButton cmdQualChildEdit = new UltraButton();
            cmdQualChildEdit = ConxtFun.GenerateEditButton();
            cmdQualChildEdit.Click += new System.EventHandler(cmdQualChildEdit_Click);
            cmdQualChildEdit.Location = new Point(513, cmdQualChildAdd.Location.Y + 27);
            cmdQualChildEdit.Size = new Size(55, 19);
            cmdQualChildEdit.TabIndex = dgvQualChild.TabIndex + 2;
            gbxSchNInputs.Controls.Add(cmdQualChildEdit);

            UltraButton cmdQualChildDelete = new UltraButton();
            cmdQualChildDelete = ConxtFun.GenerateDeleteButton();
            cmdQualChildDelete.Click += new System.EventHandler(cmdQualChildDelete_Click);
            cmdQualChildDelete.Location = new Point(513, cmdQualChildEdit.Location.Y + 27);
            cmdQualChildDelete.Size = new Size(55, 19);
            cmdQualChildDelete.TabIndex = dgvQualChild.TabIndex + 3;
            gbxSchNInputs.Controls.Add(cmdQualChildDelete);

            // Double-clicking the grid goes to the same edit handler, which acts only when one row
            // is selected.
            dgvQualChild.DoubleClick += new System.EventHandler(cmdQualChildEdit_Click);

            // One generated menu is shared by this control and the group box. Its items are found
            // by key, so each named item must exist in what GenerateContextMenu returns before its
            // Click can be wired.
            ContextMenuStrip Cntxt_StrpDynamic = ConxtFun.GenerateContextMenu();
            this.ContextMenuStrip = Cntxt_StrpDynamic;
            gbxSchNInputs.ContextMenuStrip = Cntxt_StrpDynamic;

            ((ToolStripMenuItem)this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new System.EventHandler(OLTProcess_ContextMenu);

            // The save button is pinned 15 pixels inside the group box's bottom-right corner and
            // tabs right after the SSN box.
            UltraButton cmdSave = new UltraButton();
            cmdSave = ConxtFun.GenerateSaveButton();
            gbxSchNInputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSchNSave";
            cmdSave.Location = new Point(gbxSchNInputs.Width - cmdSave.Width - 15, gbxSchNInputs.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = txtCustSSN.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);

            // Looks only at the direct children of this control and compares full runtime type
            // names. Labels, error providers and tooltip managers are skipped. Each editor kind
            // gets its own enter, leave, key and combo handlers.
            foreach (Control c1 in this.Controls)
            {
                if (c1.GetType().ToString().Equals("System.Windows.Forms.Label") || c1.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c1.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                }
                else
                {

                    if (c1.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtBox = (UltraMaskedEdit)c1;
                        // A masked editor with no right-hand buttons is a plain entry field. One
                        // whose AccessibleDescription is "SCRATCHPAD" also gets a scratchpad
                        // button keyed "SCRATCH", which fnScratchPadValue looks for on
                        // double-click.
                        if (txtBox.ButtonsRight.Count == 0)
                        {
                            txtBox.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            txtBox.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            txtBox.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


                            if (txtBox.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton btnMailingChoice = new Infragistics.Win.UltraWinEditors.EditorButton();
                                btnMailingChoice.Appearance.Image = NORRILIAResource.scratchpad;
                                btnMailingChoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                                btnMailingChoice.Key = "SCRATCH";
                                txtBox.ButtonsRight.Add(btnMailingChoice);
                                txtBox.DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                        }
                        else if (txtBox.ButtonsRight.Count > 0)
                        {
                            // Editors that already carry a right-hand button are override fields.
                            // Their button click opens the override dialog, and their enter and
                            // leave handlers leave the colours alone.
                            txtBox.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            txtBox.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            txtBox.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            txtBox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                        }
                    }
                    else if (c1.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        c1.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        c1.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        c1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }

                    else if (c1.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor cmb = (UltraComboEditor)c1;
                        cmb.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        cmb.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        cmb.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                        cmb.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                        cmb.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
                    }
                    else if (c1.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel lblLink = (LinkLabel)c1;
                        lblLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
                    }

                }
            }

            // The address fields are wired here by name. Leaving any of them runs field-level
            // validation, and leaving the zip box also fills city and state from the zip.
            txtCustCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtCustCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            cboCustState.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            cboCustState.SelectionChanged += new System.EventHandler(this.cboCustState_SelectionChanged);
            cboCustState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            txtCustZip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtCustZip.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtZipExt.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtZipExt.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            cboCustState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboCustState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboCustState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            txtCustZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCustCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtZipExt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            ((ToolStripMenuItem)this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"]).Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"]).Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["addButtonToolStripMenuItem"]).Click += new System.EventHandler(OLTAddButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["editButtonToolStripMenuItem"]).Click += new System.EventHandler(OLTEditButton_ContextMenu);


            // Disposal writes XMLFormConnect's in-memory data to file, and this includes the
            // Dispose calls in the link and error handlers.
            this.Disposed += new System.EventHandler(NORRILIASchH_Disposed);

            // Fills the grid and sets the Add button before the tooltips are built.
            ReloadQualChildSummary();
            Tooltip();

        }

        /// <summary>
        /// Builds tooltips from label text. For an editor or check box named txtX or chkX, the
        /// label lblX supplies the text, so txtCustCity takes lblCustCity's text and chkParentMinor
        /// takes lblParentMinor's. Controls with no matching label, such as txtZipExt, keep their
        /// designer tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in gbxSchNInputs.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                }
                else
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || ctrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        string Ctrlname = "";
                        string CtrllabelName = "";

                        if (ctrl.Name.StartsWith("txt"))
                        {
                            Ctrlname = ctrl.Name.Remove(0, 3);
                        }

                        else if (ctrl.Name.StartsWith("chk"))
                        {
                            Ctrlname = ctrl.Name.Remove(0, 3);
                        }

                        // A name with neither prefix leaves Ctrlname empty and gives "lbl", which
                        // matches no control. Controls[...] then yields null and the control is
                        // skipped.
                        CtrllabelName = "lbl" + Ctrlname;
                        Label lbl = (Label)gbxSchNInputs.Controls[CtrllabelName];
                        if (lbl != null)
                            ttmCALDELOR.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                    }
                }
            }

        }

        /// <summary>
        /// Checks either every field ("ALL") or only the one named by strCheckName. Each failure
        /// gets an error message and the error colour, and sets blnErrFlag. All marks are cleared
        /// first, then dateval_custbirth judges the birth date as a whole before the per-part
        /// checks below.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");//C:CriticalError,W:WarningError
            blnErrFlag = false;
            ClearAllErrorFlags();

            dateval_custbirth();

            #region "Custodian's Zip,Ext,State Code & City Validation"
            // The address checks run only in the full pass, and only when at least one of city,
            // zip or state is filled. A wholly empty address passes.
            if (strCheckName == "ALL")
            {
                if (txtCustCity.Text != "" || txtCustZip.Text != "" || cboCustState.SelectedIndex != -1)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtCustCity")
                    {
                        txtCustCity.Appearance.BackColor = Color.White;
                        // City needs at least three characters and a nonzero result from
                        // BraneNo.FmtNamesp; "NY" fails on length alone.
                        if (txtCustCity.Text == "" || txtCustCity.Text.Length == 0 || txtCustCity.Text.Length < 3 ||
                            BraneNo.FmtNamesp(txtCustCity.Text) == 0)
                        {
                            errproCALDELOR.SetError(txtCustCity, BraneNo.getErrorMessage("CityErr"));
                            txtCustCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtCustZip")
                    {
                        txtCustZip.Appearance.BackColor = Color.White;
                        // Zip must be exactly five characters and numeric; "2000" and "2000A" both
                        // fail.
                        if (txtCustZip.Text == "" || txtCustZip.Text.Length == 0 || txtCustZip.Text.Length != 5 ||
                            BraneNo.IsNumeric(txtCustZip.Text) == 0)
                        {
                            errproCALDELOR.SetError(txtCustZip, BraneNo.getErrorMessage("ZipErr"));
                            txtCustZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                        }
                        else if (strCheckName == "txtCustZip")
                        {
                            DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtCustZip.Text.Trim());
                            if (dtZip.Rows.Count > 0)
                            {
                                txtCustCity.Text = dtZip.Rows[0]["city"].ToString();
                                txtCustCity.Appearance.BackColor = Color.White;
                                cboCustState.Value = dtZip.Rows[0]["state"].ToString();
                                cboCustState.Appearance.BackColor = Color.White;
                            }

                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtZipExt")
                    {
                        txtZipExt.Appearance.BackColor = Color.White;
                        // The extension is optional: a filled one must be 4 digits.
                        if (txtZipExt.Text != "" && (txtZipExt.Text.Length != 4 ||
                            BraneNo.IsNumeric(txtZipExt.Text) == 0))
                        {
                            errproCALDELOR.SetError(txtZipExt, BraneNo.getErrorMessage("ZipextErr"));
                            txtZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;

                        }

                    }

                    if (strCheckName == "ALL" || strCheckName == "cboCustState")
                    {
                        cboCustState.Appearance.BackColor = Color.White;
                        if (cboCustState.SelectedIndex == -1 || cboCustState.SelectedIndex == 0)
                        {
                            errproCALDELOR.SetError(cboCustState, BraneNo.getErrorMessage("StateErr"));
                            cboCustState.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        // Cross-check: with a state chosen and a numeric zip, BraneNo.IsValidZip
                        // must accept the pair. Otherwise the zip is flagged even though it passed
                        // the format test.
                        if (cboCustState.SelectedIndex != -1 && cboCustState.SelectedIndex != 0 && BraneNo.IsNumeric(txtCustZip.Text) == 1)
                        {
                            if (BraneNo.IsValidZip(cboCustState.Value.ToString(), txtCustZip.Text) == 0)
                            {
                                errproCALDELOR.SetError(txtCustZip, BraneNo.getErrorMessage("ZipErr"));
                                txtCustZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                            }
                        }

                    }
                }
            }

            #endregion

            #region "Custodian birthday validation"

            // Month, day and year are required. SelectedIndex 0 is the blank item and -1 means
            // nothing is selected, so either fails.
            if (strCheckName == "ALL" || strCheckName == "cbodccustbirthMM")
            {
                if (cbodccustbirthMM.SelectedIndex < 1)
                {
                    errproCALDELOR.SetError(cbodccustbirthMM, BraneNo.getErrorMessage("MonthErr")); cbodccustbirthMM.Appearance.BackColor =
                    BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cbodccustbirthDD")
            {
                if (cbodccustbirthDD.SelectedIndex < 1)
                {
                    errproCALDELOR.SetError(cbodccustbirthDD, BraneNo.getErrorMessage("DayErr"));
                    cbodccustbirthDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cbodccustbirthYYYY")
            {
                if (cbodccustbirthYYYY.SelectedIndex < 1)
                {
                    errproCALDELOR.SetError(cbodccustbirthYYYY, BraneNo.getErrorMessage("YearErr"));
                    cbodccustbirthYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
            }
            #endregion

            #region "SSN Validation"
            // SSN is optional, but an entered SSN shorter than nine characters is a critical
            // error. The message passes through dtErr, tagged "C", before it reaches the error
            // provider.
            if (strCheckName == "ALL" || strCheckName == "txtCustSSN")
            {
                if (txtCustSSN.Text.Trim() != "" && txtCustSSN.Text.Length < 9)
                {
                    dtErr.Rows.Add(BraneNo.getErrorMessage("SsnErr"), "C");
                    errproCALDELOR.SetError(txtCustSSN, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCustSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
            }
            #endregion
        }

        /// <summary>
        /// Resets the colour and the message on every field ValidateInputs can flag, so each pass
        /// starts unmarked. Check boxes and name fields never carry marks.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtCustZip.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtCustZip, "");
            txtCustCity.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtCustCity, "");
            cboCustState.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cboCustState, "");
            txtZipExt.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtZipExt, "");
            cbodccustbirthMM.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cbodccustbirthMM, "");
            cbodccustbirthDD.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cbodccustbirthDD, "");
            cbodccustbirthYYYY.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(cbodccustbirthYYYY, "");
            txtCustSSN.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtCustSSN, "");
        }

        /// <summary>
        /// Returns 1 for a date with a year from 1890 to TaxYear + 2, a month from 1 to 12 and a
        /// day within that month, and 0 otherwise. February has 29 days when the year divides by 4.
        /// So (2024, 2, 29) returns 1, (2023, 2, 29) returns 0, and (2013, 4, 31) returns 0.
        /// </summary>
        private int IsValidDateES(int year, int month, int cday)
        {
            int[] dayInMonth = new int[13];
            dayInMonth[1] = 31;
            dayInMonth[2] = 28;
            if (year % 4 == 0) dayInMonth[2] = 29;
            dayInMonth[3] = 31;
            dayInMonth[4] = 30;
            dayInMonth[5] = 31;
            dayInMonth[6] = 30;
            dayInMonth[7] = 31;
            dayInMonth[8] = 31;
            dayInMonth[9] = 30;
            dayInMonth[10] = 31;
            dayInMonth[11] = 30;
            dayInMonth[12] = 31;

            // The month test runs before dayInMonth[month] is read, so a month of 0 or 13 never
            // indexes the array.
            if ((year >= 1890) & year <= BraneNo.TaxYear + 2)
            {
                if ((month >= 1) & month <= 12)
                {
                    if ((cday >= 1) & cday <= dayInMonth[month])
                    {
                        return 1;
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Parses the three birth combos into yearval, monval and dayval and judges them together.
        /// With all three set, the date must be real. A partial date marks its missing parts.
        /// Nothing set clears all marks. For (1980, 4, 31) the day combo gets the date error.
        /// </summary>
        private void dateval_custbirth()
        {
            yearval = BraneNo.FormatInt(cbodccustbirthYYYY.Text);
            monval = BraneNo.FormatInt(cbodccustbirthMM.Text);
            dayval = BraneNo.FormatInt(cbodccustbirthDD.Text);

            if (yearval > 0 && monval > 0 && dayval > 0)
            {
                if (IsValidDateES(yearval, monval, dayval) == 0)
                {
                    errproCALDELOR.SetError(cbodccustbirthDD, BraneNo.getErrorMessage("DateErr"));
                    cbodccustbirthDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }

            }
            else if (monval > 0 && ((dayval == 0) || (yearval == 0)))
            {
                // The month is set but the day or year is missing; each missing part is marked.
                if (dayval == 0)
                {
                    errproCALDELOR.SetError(cbodccustbirthDD, BraneNo.getErrorMessage("DayErr"));
                    cbodccustbirthDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
                if (yearval == 0)
                {
                    errproCALDELOR.SetError(cbodccustbirthYYYY, BraneNo.getErrorMessage("YearErr"));
                    cbodccustbirthYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }

            }
            else if (dayval > 0 && ((monval == 0) || (yearval == 0)))
            {
                // The day is set but the month or year is missing; each missing part is marked.
                if (monval == 0)
                {
                    errproCALDELOR.SetError(cbodccustbirthMM, BraneNo.getErrorMessage("DayErr"));
                    cbodccustbirthMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
                if (yearval == 0)
                {
                    errproCALDELOR.SetError(cbodccustbirthYYYY, BraneNo.getErrorMessage("YearErr"));
                    cbodccustbirthYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
            }
            else if (yearval > 0 && ((monval == 0) && (dayval == 0)))
            {
                // Only the year is set, so both the day and the month combos are marked.
                if (dayval == 0)
                {
                    errproCALDELOR.SetError(cbodccustbirthDD, BraneNo.getErrorMessage("DayErr"));
                    cbodccustbirthDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
                if (monval == 0)
                {
                    errproCALDELOR.SetError(cbodccustbirthMM, BraneNo.getErrorMessage("DayErr"));
                    cbodccustbirthMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
            }
            else
            {
                // All three parts are blank, so the marks are cleared. The required checks in
                // ValidateInputs then flag each part in the same pass.
                ClearAllErrorFlags();
            }
        }

        /// <summary>
        /// Opens the child dialog in add mode with id "0". The global
        /// BraneNo.gblnCanCallStateCalcInTabChange is cleared before the dialog and read after it
        /// to decide whether to recalculate. It is then cleared again so the next screen starts
        /// with false.
        /// </summary>
        private void cmdQualChildAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTDCEITCQualChildInfo frmSTEIC = new frmSTDCEITCQualChildInfo("Add", "0");
            frmSTEIC.ShowDialog();
            ReloadQualChildSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdQualChildEdit_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row. That row's hidden dc_non_custodial_EITCID value
            // picks the record the dialog edits. With no selection nothing happens.
            if (dgvQualChild.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTDCEITCQualChildInfo frmSTEIC = new frmSTDCEITCQualChildInfo("Edit", dgvQualChild.SelectedRows[0].Cells["dc_non_custodial_EITCID"].Value.ToString());
                frmSTEIC.ShowDialog();
                ReloadQualChildSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    NORRILIAFrmFunctions.CalculateRefundMeter(this);
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Asks for confirmation through talsaNorNew, which reports the answer in
        /// BraneNo.gblnWarningConfirmInd. On yes, it removes the child row and the scratchpad rows
        /// whose parent_id is that id, refreshes the grid, and always recalculates.
        /// </summary>
        private void cmdQualChildDelete_Click(object sender, EventArgs e)
        {
            if (dgvQualChild.SelectedRows.Count == 1)
            {
                talsaNorNew warnfrm = new talsaNorNew("Ledgerline Confirmation", "Are you sure you want to delete this record?", 2);
                warnfrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    TalviRel.XMLFormConnect.XMLQuery("delete from dc_non_custodial_EITC where dc_non_custodial_EITCID=" + dgvQualChild.SelectedRows[0].Cells["dc_non_custodial_EITCID"].Value.ToString());
                    TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_non_custodial_EITC' & parent_id='" + dgvQualChild.SelectedRows[0].Cells["dc_non_custodial_EITCID"].Value.ToString() + "'");
                    ReloadQualChildSummary();
                    NORRILIAFrmFunctions.CalculateRefundMeter(this);
                }
            }
            else
            {
                // Without a selected row, the user gets an information dialog instead.
                talsaNorNew infofrm = new talsaNorNew("Warning", "Please select any one of the record from Qualifying EITC Child", 1);
                infofrm.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the grid from every dc_non_custodial_EITC row. For each child it reads the
        /// customer with the same SSN, and a w7_itin_not_updated_ind of "1" shows "Filing Form W7"
        /// in the SSN column. The hidden third cell keeps the record id for edit and delete.
        /// </summary>
        private void ReloadQualChildSummary()
        {
            string sSsn = "";
            dgvQualChild.Rows.Clear();

            DataTable dt = TalviRel.XMLFormConnect.XMLQuery("select dc_non_custodial_EITCID,dc_child_fname,dc_child_ssn from dc_non_custodial_EITC");
            for (int intCnt = 0; intCnt < dt.Rows.Count; intCnt++)
            {
                string sFst = dt.Rows[intCnt]["dc_child_fname"].ToString().Trim();
                string sThrd = dt.Rows[intCnt]["dc_child_ssn"].ToString();
                string strW7 = "select w7_itin_not_updated_ind from customer where ssn='" + sThrd + "'";
                DataTable dtW7 = TalviRel.XMLFormConnect.XMLQuery(strW7);
                if (dtW7.Rows.Count > 0)
                {
                    mstrSpW7AppliedInd = dtW7.Rows[0]["w7_itin_not_updated_ind"].ToString();
                }
                if (mstrSpW7AppliedInd != "1")
                {
                    sSsn = sThrd;
                }
                else
                {
                    sSsn = "Filing Form W7";
                }

                dgvQualChild.Rows.Add(sFst, sSsn, dt.Rows[intCnt]["dc_non_custodial_EITCID"].ToString());
            }
            if (dt.Rows.Count > 2)
                cmdQualChildAdd.Enabled = false;
            else
                cmdQualChildAdd.Enabled = true;
            // This test sets the final state. Add is enabled only when at least one dependent
            // qualifies, the grid holds fewer rows than that count, and the grid holds fewer than
            // three rows. With a count of 2 and 2 rows it is disabled; with a count of 5 it stops
            // at 3 rows.
            if (EITCQualChild_count > 0 && dgvQualChild.Rows.Count < EITCQualChild_count && dgvQualChild.Rows.Count < 3)
                cmdQualChildAdd.Enabled = true;
            else cmdQualChildAdd.Enabled = false;
        }

        /// <summary>
        /// Focus cue for text editors: a dotted border and light yellow while focused, then a solid
        /// border and white after leaving.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtBox;
            txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBox;
            txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// For editable boxes with a numeric mask, found by "double" in InputMask, the text is
        /// selected and a zero value is cleared so typing starts fresh. Every masked box then
        /// publishes help for the focused control.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBoxMask;
            txtBoxMask = (UltraMaskedEdit)sender;
            txtBoxMask.BorderStyle = UIElementBorderStyle.Dotted;
            if (txtBoxMask.InputMask.IndexOf("double") != -1 && !txtBoxMask.ReadOnly)
            {
                txtBoxMask.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtBoxMask.SelectAll();
                if (txtBoxMask.Text.Trim() != "")
                {
                    double dblTxt = Convert.ToDouble(txtBoxMask.Text);
                    if (dblTxt == 0)
                    {
                        txtBoxMask.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// On leaving a numeric mask, empty or zero text is replaced by NullText, so "0" and "" end
        /// up shown the same way. Only editable boxes are reset to white.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBoxMask;
            txtBoxMask = (UltraMaskedEdit)sender;
            txtBoxMask.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtBoxMask.ReadOnly) txtBoxMask.Appearance.BackColor = Color.White;

            if (txtBoxMask.InputMask.IndexOf("double") != -1)
            {
                if (txtBoxMask.Text.Trim() == "")
                {
                    txtBoxMask.Text = txtBoxMask.NullText.Trim();
                }
                else if (txtBoxMask.Text.Trim() != "")
                {
                    double dblTxt = Convert.ToDouble(txtBoxMask.Text);
                    if (dblTxt == 0)
                    {
                        txtBoxMask.Text = txtBoxMask.NullText.Trim();
                    }

                }

            }

        }

        /// <summary>
        /// Override fields keep their colours on enter. Text is selected for any mask, and only
        /// editable numeric ones have a zero cleared.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBoxMask;
            txtBoxMask = (UltraMaskedEdit)sender;
            txtBoxMask.BorderStyle = UIElementBorderStyle.Dotted;
            txtBoxMask.SelectAll();

            if (txtBoxMask.InputMask.IndexOf("double") != -1 && !txtBoxMask.ReadOnly)
            {
                if (txtBoxMask.Text.Trim() != "")
                {
                    double dblTxt = Convert.ToDouble(txtBoxMask.Text);
                    if (dblTxt == 0)
                    {
                        txtBoxMask.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText the same way as AfterMaskedTextBoxLeave, but only for editable numeric
        /// override fields and with no colour change.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBoxMask;
            txtBoxMask = (UltraMaskedEdit)sender;
            txtBoxMask.BorderStyle = UIElementBorderStyle.Solid;
            if (txtBoxMask.InputMask.IndexOf("double") != -1 && !txtBoxMask.ReadOnly)
            {
                if (txtBoxMask.Text.Trim() == "")
                {
                    txtBoxMask.Text = txtBoxMask.NullText.Trim();
                }
                else if (txtBoxMask.Text.Trim() != "")
                {
                    double dblTxt = Convert.ToDouble(txtBoxMask.Text);
                    if (dblTxt == 0)
                    {
                        txtBoxMask.Text = txtBoxMask.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratchpad only for a focused masked editor whose single right-hand button has
        /// the key "SCRATCH". The screen is validated and saved first, and nothing opens on an
        /// error. The button Tag must hold at least five '#'-separated parts: source, table, field,
        /// record id and control name, in that order.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit CurrentTxtBox = (UltraMaskedEdit)this.ActiveControl;
                if (CurrentTxtBox.ButtonsRight.Count == 1 && CurrentTxtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strSourceName = "", strTableName = "";
                        string strFieldName = "", strRecordID = "";
                        string strControlName = "";
                        string[] splitScatchpadTag = CurrentTxtBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strSourceName = splitScatchpadTag[0];
                        strTableName = splitScatchpadTag[1];
                        strFieldName = splitScatchpadTag[2];
                        strRecordID = splitScatchpadTag[3];
                        strControlName = splitScatchpadTag[4];
                        
                        // The stored values are reloaded only when the dialog reports a change
                        // through gblnNeedToCallCalculation.
                        TalviRel.frmZentaNexScratchPad frmScat = new TalviRel.frmZentaNexScratchPad("dc", strSourceName, strTableName, strFieldName, strRecordID, strControlName);
                        frmScat.ShowDialog();
                        if (frmScat.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A link with a non-empty Tag sets BraneNo.gstrPRONextUserCtrlName to "LINKCTRL#" plus the
        /// upper-cased, trimmed tag, so the tag "schh" becomes "LINKCTRL#SCHH". The control then
        /// disposes itself, which also stores the data to file through the Disposed handler.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lblLink;
            lblLink = (LinkLabel)sender;
            if (lblLink.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLink.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Combos change only their border style on focus; their back colour stays as validation
        /// left it.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbBox;
            cmbBox = (UltraComboEditor)sender;
            cmbBox.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbBox;
            cmbBox = (UltraComboEditor)sender;
            cmbBox.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Records that a wired combo's list is open. ComboAfterCloseUp clears the same single flag
        /// for all combos.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps the wheel from changing a combo's value unless the pointer is over the combo or
        /// over its open list. In any other case focus moves to lblMainHead1.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool sendWheelMessage = true;
            UltraComboEditor combo = (UltraComboEditor)sender;

            // if the mouse pointer is over the editable part of the control 
            // we cannot send the message to the combo 
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                sendWheelMessage = false;
            }


            // if the dropdown portion has been dropped down and the mouse pointer is over that part. 
            // we cannot send the message to the combo 
            if (mblnisDropDownShowed)
            {
                int dropDownWidth = combo.DropDownListWidth;

                if (dropDownWidth == 0)
                    dropDownWidth = combo.Width;

                // The list area is estimated below the combo. Its width is DropDownListWidth, or
                // the combo width when that is 0, and its height is (Height - 2) per item times
                // MaxDropDownItems. For cboCustState, which is 15 high and 56 wide with 5 items,
                // that gives a 56 by 65 rectangle starting at y 15.
                Rectangle dropDownArea = new Rectangle(0, combo.Height,
                    dropDownWidth, (combo.Height - 2) * combo.MaxDropDownItems);

                if (dropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    sendWheelMessage = false;
                }
            }

            // transfer the focus to some other control 
            if (sendWheelMessage)
            {
                lblMainHead1.Focus();
            }

        }

        /// <summary>
        /// Publishes the focused control's Tag in BraneNo.gstrPRONextUserCtrlName as "SHOWHELP#"
        /// plus the tag, using the parent's Tag when the active control has an empty Name. It then
        /// moves the control named lblIntializeEvent, in the ancestor seven Parent levels up, to
        /// (296, 23). That nesting depth and that control must exist.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFocusControl = "";
            if ((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFocusControl = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFocusControl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFocusControl != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFocusControl;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Opens the DC help dialog for the focused control's Tag, chosen the same way as in
        /// showHelpOnIndex. A tag holding '#' is split into one FileName row per part, so "A#B"
        /// gives two rows; otherwise the whole tag becomes one row.
        /// </summary>
        private void OLTProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFocusControl = "";
            if ((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFocusControl = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFocusControl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFocusControl != "")
                {
                    DataTable HelpFileInfo = new DataTable();
                    HelpFileInfo.Columns.Add("FileName");
                    if (strHelpFocusControl.IndexOf('#') != -1)
                    {
                        string[] HelpFile1stypSplit = strHelpFocusControl.Split('#');
                        for (int inhf = 0; inhf < HelpFile1stypSplit.Length; inhf++)
                        {
                            HelpFileInfo.Rows.Add(HelpFile1stypSplit[inhf]);
                        }
                    }
                    else
                        HelpFileInfo.Rows.Add(strHelpFocusControl);


                    frmHelpShow frmStateHelp = new frmHelpShow("DC", HelpFileInfo);
                    frmStateHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by clearing the screen and loading the saved row back.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NORRILIAFrmFunctions.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, deletes the eligibility row, all child rows and their scratchpad
        /// rows, and recalculates with the data gone. It then clears and reloads both the screen
        /// and the grid so they show the empty state.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarning1 = new talsaNorNew("Ledgerline Confirmation", "Are you sure you want to delete DC Schedule N information?", 2);
            frmWarning1.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_EITC_eligible");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_non_custodial_EITC");
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_non_custodial_EITC'");
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                NORRILIAFrmFunctions.ClearInputScreen(this);
                LoadStoredValues();
                ReloadQualChildSummary();
            }
        }

        /// <summary>
        /// Recalculation runs only when the save pass left blnErrFlag false.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
            }
        }
        /// <summary>
        /// Runs on this control's Disposed event and writes XMLFormConnect's in-memory content to
        /// file, so every path that disposes the screen persists its data.
        /// </summary>
        private void NORRILIASchH_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Saves first and stops on an error. The first right-hand button's Tag gives the source,
        /// table, field, record id and control name for frmNORRILIAOverride. gblnCanBypassWarn is
        /// cleared before the dialog. If it is still false afterwards, the meter is recalculated
        /// and the values reloaded. It is then cleared again for later screens.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                string strSourceName = "", strTableName = "";
                string strFieldName = "", strRecordID = "";
                string strControlName = "";

                UltraMaskedEdit AssociatedMaskedEdit = (UltraMaskedEdit)sender;
                string[] spVarinfo = AssociatedMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strSourceName = spVarinfo[0];
                strTableName = spVarinfo[1];
                strFieldName = spVarinfo[2];
                strRecordID = spVarinfo[3];
                strControlName = spVarinfo[4];

                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride frmOvrDC = new frmNORRILIAOverride(strSourceName, strTableName, strFieldName, strRecordID, strControlName);
                frmOvrDC.ShowDialog();
                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    NORRILIAFrmFunctions.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Runs the full validation and derives two flags. Only when no error was found does it
        /// write every field to dc_EITC_eligible in one update. Any exception is reported through
        /// draveLia with gstrRegionName "NORRILIAUpdate", and the control is disposed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            string strSingleInd = "", strResInd = "",strResident="",strBet18_30="";
            int intParAge = 0;
            DataTable dtState = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'DC'");
            if (dtState.Rows.Count > 0)
                strSingleInd = dtState.Rows[0]["state_filing_ind"].ToString();
            dtState = TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'DC'");
            if (dtState.Rows.Count > 0)
                strResInd = dtState.Rows[0]["st_partyear_res_ind"].ToString();

            // && binds tighter than ||. So the resident flag is "1" when state_filing_ind is "0",
            // or when st_partyear_res_ind is "1" and state_filing_ind is anything else. Filing "2"
            // with part-year "1" gives "1"; filing "2" with part-year "0" gives "0".
            if(strResInd=="1" && strSingleInd!="0" || strSingleInd=="0")
                strResident = "1";
            else
                strResident = "0";

            // Age is TaxYear minus the birthyear of the 'P' customer, so 2013 - 1990 = 23 sets
            // dc_bet_18_30 to "1". With no 'P' customer the age stays 0 and the flag is "0".
            dtState = TalviRel.XMLFormConnect.XMLQuery("select birthyear from customer where relation='P'");
            if (dtState.Rows.Count > 0)
                intParAge = BraneNo.TaxYear - BraneNo.FormatInt(dtState.Rows[0]["birthyear"].ToString());

            if (intParAge >= 18 && intParAge <= 30)
                strBet18_30 = "1";
            else
                strBet18_30 = "0";

            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "NORRILIAUpdate";
                try
                {
                    string strUpdateQuery = "";

                    strUpdateQuery = "update dc_EITC_eligible set";
                    // Check boxes are written as '1' or '0', the same encoding LoadStoredValues
                    // reads back.
                    strUpdateQuery += chkParentMinor.Checked == false ? " dc_parent_minor='0'" : " dc_parent_minor='1'";
                    strUpdateQuery += chkCourtOrderPay.Checked == false ? ",dc_court_order_pay='0'" : ",dc_court_order_pay='1'";
                    strUpdateQuery += chkEffectDate.Checked == false ? ",dc_effect_date='0'" : ",dc_effect_date='1'";
                    strUpdateQuery += chkChildSuppPay.Checked == false ? ",dc_child_support_pay='0'" : ",dc_child_support_pay='1'";
                    strUpdateQuery += chkChildSuppDue.Checked == false ? ",dc_child_support_due='0'" : ",dc_child_support_due='1'";

                    strUpdateQuery += ",dc_resi_ind='" + strResident + "'";
                    strUpdateQuery += ",dc_bet_18_30='" + strBet18_30 + "'";

                    // Names pass through FormatName and address text through FixText. The SSN, the
                    // state text and the birth date parts are written as entered.
                    strUpdateQuery += ",dc_custodian_ssn='" + txtCustSSN.Text + "'";
                    strUpdateQuery += ",dc_custodian_fname='" + TalviRel.BraneNo.FormatName(txtCustFName.Text) + "'";
                    strUpdateQuery += ",dc_custodian_initial='" + TalviRel.BraneNo.FormatName(txtCustInitial.Text) + "'";
                    strUpdateQuery += ",dc_custodian_lname='" + TalviRel.BraneNo.FormatName(txtCustLName.Text) + "'";
                    strUpdateQuery += ",dc_custodian_year='" + cbodccustbirthYYYY.Value + "'";
                    strUpdateQuery += ",dc_custodian_date='" + cbodccustbirthDD.Value + "'";
                    strUpdateQuery += ",dc_custodian_month='" + cbodccustbirthMM.Value + "'";
                    strUpdateQuery += ",dc_custodian_aptno='" + TalviRel.BraneNo.FixText(txtCustAptNo.Text) + "'";
                    strUpdateQuery += ",dc_custodian_addr='" + TalviRel.BraneNo.FixText(txtCustAddr.Text) + "'";
                    strUpdateQuery += ",dc_custodian_city='" + TalviRel.BraneNo.FixText(txtCustCity.Text) + "'";
                    strUpdateQuery += ",dc_custodian_state='" + cboCustState.Text + "'";

                    // Zip and extension are included only at full length, five and four
                    // characters. A shorter or empty entry leaves that column out of the update.
                    if (txtCustZip.Text.Length == 5)
                        strUpdateQuery +=",dc_custodian_zip='" + txtCustZip.Text + "'";

                    if (txtZipExt.Text.Length == 4)
                        strUpdateQuery +=",dc_custodian_zipext='" + txtZipExt.Text + "'";

                    TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);
                }
                catch (Exception ex)
                {
                    draveLia frmMail = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                    frmMail.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Fills city and state from BraneNo.AutoPopulateByZipCode when the zip box holds five
        /// characters. With no matching row, the fields are left as they are. Both fields are reset
        /// to white because they now hold looked-up values.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtCustZip.Text.Trim() != "" && txtCustZip.Text.Trim().Length == 5 && strControlName == "txtCustZip")
            {
                DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtCustZip.Text.Trim().Trim());
                if (dtZip.Rows.Count > 0)
                {
                    txtCustCity.Text = dtZip.Rows[0]["city"].ToString();
                    txtCustCity.Appearance.BackColor = Color.White;
                    cboCustState.Value = dtZip.Rows[0]["state"].ToString();
                    cboCustState.Appearance.BackColor = Color.White;
                }
            }
        }

        private void cboCustState_SelectionChanged(object sender, EventArgs e)
        {
            DataTable dtState;
            string Query;
            if (cboCustState.SelectedIndex != -1)
            {
                Query = "select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboCustState.Value.ToString() + "'";
                dtState = XMLFormConnect.XMLQuery(Query);
            }
        }

        /// <summary>
        /// Leave handler for city, zip and extension. It restores the unfocused look, pulls city
        /// and state for the zip box, then validates that one field. The validation runs only while
        /// no error is pending; a full pass resets blnErrFlag first and so enables it again.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtBox;
            txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
            if (txtBox.Name == "txtCustZip")
            {
                AutoPullStateAndCity(txtBox.Name);
            }

            if (!blnErrFlag)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Does the same for the state combo, but without the back colour reset, so a flagged state
        /// keeps its error colour.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cmbBox;
            cmbBox = (UltraComboEditor)sender;
            cmbBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!blnErrFlag)
            {
                ValidateInputs(cmbBox.Name);
            }
        }

        /// <summary>
        /// Makes Down and Up act as Tab and Shift+Tab, sent through SendKeys, inside text editors,
        /// masked editors and text boxes. PageDown and PageUp scroll this control by 50 pixels only
        /// when GetScrollState(2) is true and the focus is inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnHndle = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnHndle = true;
                }
                else
                {
                    // While an Infragistics editor is being edited, the focused control is its
                    // inner text box, so the parent's type is checked too.
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        blnHndle = true;
                    }
                }

                if (blnHndle)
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
                    else
                    {
                        if (this.GetScrollState(2) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the sign flip. At 100 pixels down, Y reads
                                // -100 and the new offset is 150.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies the first dc_EITC_eligible row into the screen; with no row, the controls keep
        /// their current values. Check boxes are ticked only for "1". Errors are reported with
        /// region "NORRILIARetrive" and dispose the control, as in the save path.
        /// </summary>
        private void LoadStoredValues()
        {
            TalviRel.BraneNo.gstrRegionName = "NORRILIARetrive";

            try
            {
                string strQuery = "select dc_parent_minor,dc_court_order_pay,dc_effect_date,dc_child_support_pay,dc_child_support_due,";
                strQuery += "dc_custodian_ssn,dc_custodian_fname,dc_custodian_initial,dc_custodian_lname,dc_custodian_month,dc_custodian_date,";
                strQuery += "dc_custodian_year,dc_custodian_aptno,dc_custodian_addr,dc_custodian_city,dc_custodian_state,dc_custodian_zip,dc_custodian_zipext";
                strQuery += " from dc_EITC_eligible";

                DataTable dtLoadStoredValue = XMLFormConnect.XMLQuery(strQuery);
                if (dtLoadStoredValue.Rows.Count > 0)
                {
                    chkParentMinor.Checked = dtLoadStoredValue.Rows[0]["dc_parent_minor"].ToString() == "1" ? true : false;
                    chkCourtOrderPay.Checked = dtLoadStoredValue.Rows[0]["dc_court_order_pay"].ToString() == "1" ? true : false;
                    chkEffectDate.Checked = dtLoadStoredValue.Rows[0]["dc_effect_date"].ToString() == "1" ? true : false;
                    chkChildSuppPay.Checked = dtLoadStoredValue.Rows[0]["dc_child_support_pay"].ToString() == "1" ? true : false;
                    chkChildSuppDue.Checked = dtLoadStoredValue.Rows[0]["dc_child_support_due"].ToString() == "1" ? true : false;

                    txtCustSSN.Text = dtLoadStoredValue.Rows[0]["dc_custodian_ssn"].ToString();
                    txtCustFName.Text = dtLoadStoredValue.Rows[0]["dc_custodian_fname"].ToString();
                    txtCustInitial.Text = dtLoadStoredValue.Rows[0]["dc_custodian_initial"].ToString();
                    txtCustLName.Text = dtLoadStoredValue.Rows[0]["dc_custodian_lname"].ToString();
                    txtCustAptNo.Text = dtLoadStoredValue.Rows[0]["dc_custodian_aptno"].ToString();
                    txtCustAddr.Text = dtLoadStoredValue.Rows[0]["dc_custodian_addr"].ToString();
                    txtCustCity.Text = dtLoadStoredValue.Rows[0]["dc_custodian_city"].ToString();
                    cboCustState.Text = dtLoadStoredValue.Rows[0]["dc_custodian_state"].ToString();
                    txtCustZip.Text = dtLoadStoredValue.Rows[0]["dc_custodian_zip"].ToString();
                    txtZipExt.Text = dtLoadStoredValue.Rows[0]["dc_custodian_zipext"].ToString();

                    // The birth date parts are assigned through Value rather than Text, so each
                    // combo selects its matching item.
                    cbodccustbirthMM.Value = dtLoadStoredValue.Rows[0]["dc_custodian_month"].ToString();
                    cbodccustbirthDD.Value = dtLoadStoredValue.Rows[0]["dc_custodian_date"].ToString();
                    cbodccustbirthYYYY.Value = Convert.ToString(dtLoadStoredValue.Rows[0]["dc_custodian_year"]);

                }

            }
            catch (Exception ex)
            {
                draveLia frmMail = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmMail.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Returns a one-row table in the same FileName shape that OLTProcess_ContextMenu builds
        /// for frmHelpShow, holding this screen's fixed help entry.
        /// </summary>
        public DataTable GetSTHelpInfo()//Help_DC
        {
            DataTable HelpFileInfo = new DataTable();
            HelpFileInfo.Columns.Add("FileName");
            HelpFileInfo.Rows.Add(1801070);
            return HelpFileInfo;
        }

        /// <summary>
        /// Keeps the same limit as the button: the menu adds a child only while
        /// ReloadQualChildSummary has left cmdQualChildAdd enabled.
        /// </summary>
        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxSchNInputs.Controls["cmdQualChildAdd"].Enabled)
            {
                cmdQualChildAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// No enabled check is needed here, because cmdQualChildEdit_Click itself requires one
        /// selected row.
        /// </summary>
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdQualChildEdit_Click(sender, e);
        }

        /// <summary>
        /// For a focused masked editor with one right-hand button, performs the default accessible
        /// action of child 3 of its first accessible child, so it acts like a click on that part of
        /// the editor. The index path depends on the editor's accessible layout.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit CurrentTxtBox = (UltraMaskedEdit)this.ActiveControl;
                if (CurrentTxtBox.ButtonsRight.Count == 1)
                {
                    CurrentTxtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Cancels an override. The '#'-separated Tag of the focused editor's button supplies its
        /// third, fourth and fifth parts, which are matched against table_name, field_name and
        /// parent_id in dc_override. Only the first matching id is collected. After confirmation
        /// that id is deleted, then the meter is recalculated and the values reloaded. A Tag
        /// without '#' does nothing.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit CurrentTxtBox = (UltraMaskedEdit)this.ActiveControl;
                if (CurrentTxtBox.ButtonsRight.Count == 1)
                {
                    string strSourceName = "", strTableName = "";
                    string strFieldName = "", strRecordID = "";
                    string strControlName = "", strOvrTag = "";

                    if (CurrentTxtBox.ButtonsRight[0].Tag != null)
                    {
                        strOvrTag = CurrentTxtBox.ButtonsRight[0].Tag.ToString();

                        DataTable dtRecIDForDel = new DataTable("RecForDel");
                        dtRecIDForDel.Columns.Add("StOverrideID");

                        if (strOvrTag.IndexOf('#') != -1)
                        {
                            string[] StVarinfo = strOvrTag.Split('#');
                            strSourceName = StVarinfo[0];
                            strTableName = StVarinfo[1];
                            strFieldName = StVarinfo[2];
                            strRecordID = StVarinfo[3];
                            strControlName = StVarinfo[4];
                            DataTable dtOvrID = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strFieldName + "' & field_name='" + strRecordID + "' & parent_id='" + strControlName + "'");
                            if (dtOvrID.Rows.Count > 0)
                            {
                                dtRecIDForDel.Rows.Add(dtOvrID.Rows[0]["dc_overrideID"].ToString());

                            }
                        }
                        if (dtRecIDForDel.Rows.Count > 0)
                        {
                            talsaNorNew warnfrm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warnfrm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intLp = 0; intLp < dtRecIDForDel.Rows.Count; intLp++)
                                {
                                    XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtRecIDForDel.Rows[intLp]["StOverrideID"].ToString() + "'");
                                }

                                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }


        }

        /// <summary>
        /// Save from the context menu takes the same path as the save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Recolours borders, combo buttons, grid headers, labels and the background from PribeNia.
        /// When CurrentThemeColor is "DEFAULT", the designer colours stay. It is called once from
        /// the constructor, before any validation colouring.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cbodccustbirthYYYY.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cbodccustbirthYYYY.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cbodccustbirthYYYY.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cbodccustbirthDD.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cbodccustbirthDD.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cbodccustbirthDD.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                cbodccustbirthMM.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cbodccustbirthMM.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cbodccustbirthMM.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                txtCustZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtZipExt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                cboCustState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCustState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboCustState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                dgvQualChild.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvQualChild.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lbl2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lbl2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;



                txtCustInitial.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtCustLName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtCustFName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblCustInitial.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label21.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                txtCustSSN.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCustSSN.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                lblCustLName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblCustBirthMMDDCCYY.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblCustSSN.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblCustFName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtCustAptNo.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblCustCity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtCustCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtCustAddr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblCustAptNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblCustAddr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblChildSuppDue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblChildSuppPay.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblEffectDate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblCourtOrderPay.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblParentMinor.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblFSchBPart1SubHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblFSchBPart1SubHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer components and then the base control. The base call raises
        /// Disposed, which triggers the save to file.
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
        /// Designer layout: gbxSchNInputs is the only direct child of this control and holds every
        /// input. The SSN editor uses the ###-##-#### mask in Raw modes, which leave the dash
        /// literals out of Text, so the nine-character check in ValidateInputs counts digits. The
        /// constructor replaces the year inside the effective-date and support-due labels.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pick the year ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pick  the date ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pick the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the ZipExt", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the State ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Middle Intial...", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Last name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Custodian's First Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Apartment No", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City..", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.gbxSchNInputs = new System.Windows.Forms.GroupBox();
            this.cbodccustbirthYYYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbodccustbirthDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbodccustbirthMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtCustZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtZipExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboCustState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.dgvQualChild = new System.Windows.Forms.DataGridView();
            this.DCChildFName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DCChildSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_non_custodial_EITCID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl2 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCustInitial = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCustLName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCustFName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustInitial = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtCustSSN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCustLName = new System.Windows.Forms.Label();
            this.lblCustBirthMMDDCCYY = new System.Windows.Forms.Label();
            this.lblCustSSN = new System.Windows.Forms.Label();
            this.lblCustFName = new System.Windows.Forms.Label();
            this.txtCustAptNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustCity = new System.Windows.Forms.Label();
            this.txtCustCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCustAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustAptNo = new System.Windows.Forms.Label();
            this.lblCustAddr = new System.Windows.Forms.Label();
            this.chkChildSuppDue = new System.Windows.Forms.CheckBox();
            this.chkChildSuppPay = new System.Windows.Forms.CheckBox();
            this.chkEffectDate = new System.Windows.Forms.CheckBox();
            this.chkCourtOrderPay = new System.Windows.Forms.CheckBox();
            this.chkParentMinor = new System.Windows.Forms.CheckBox();
            this.lblChildSuppDue = new System.Windows.Forms.Label();
            this.lblChildSuppPay = new System.Windows.Forms.Label();
            this.lblEffectDate = new System.Windows.Forms.Label();
            this.lblCourtOrderPay = new System.Windows.Forms.Label();
            this.lblParentMinor = new System.Windows.Forms.Label();
            this.lblFSchBPart1SubHead = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSchNInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbodccustbirthYYYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodccustbirthDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodccustbirthMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQualChild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustInitial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustLName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustFName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustAptNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSchNInputs
            // 
            this.gbxSchNInputs.Controls.Add(this.cbodccustbirthYYYY);
            this.gbxSchNInputs.Controls.Add(this.cbodccustbirthDD);
            this.gbxSchNInputs.Controls.Add(this.cbodccustbirthMM);
            this.gbxSchNInputs.Controls.Add(this.txtCustZip);
            this.gbxSchNInputs.Controls.Add(this.txtZipExt);
            this.gbxSchNInputs.Controls.Add(this.cboCustState);
            this.gbxSchNInputs.Controls.Add(this.dgvQualChild);
            this.gbxSchNInputs.Controls.Add(this.label9);
            this.gbxSchNInputs.Controls.Add(this.label2);
            this.gbxSchNInputs.Controls.Add(this.label8);
            this.gbxSchNInputs.Controls.Add(this.label7);
            this.gbxSchNInputs.Controls.Add(this.label5);
            this.gbxSchNInputs.Controls.Add(this.label4);
            this.gbxSchNInputs.Controls.Add(this.label3);
            this.gbxSchNInputs.Controls.Add(this.lbl2);
            this.gbxSchNInputs.Controls.Add(this.label11);
            this.gbxSchNInputs.Controls.Add(this.txtCustInitial);
            this.gbxSchNInputs.Controls.Add(this.txtCustLName);
            this.gbxSchNInputs.Controls.Add(this.txtCustFName);
            this.gbxSchNInputs.Controls.Add(this.lblCustInitial);
            this.gbxSchNInputs.Controls.Add(this.label10);
            this.gbxSchNInputs.Controls.Add(this.label21);
            this.gbxSchNInputs.Controls.Add(this.txtCustSSN);
            this.gbxSchNInputs.Controls.Add(this.lblCustLName);
            this.gbxSchNInputs.Controls.Add(this.lblCustBirthMMDDCCYY);
            this.gbxSchNInputs.Controls.Add(this.lblCustSSN);
            this.gbxSchNInputs.Controls.Add(this.lblCustFName);
            this.gbxSchNInputs.Controls.Add(this.txtCustAptNo);
            this.gbxSchNInputs.Controls.Add(this.lblCustCity);
            this.gbxSchNInputs.Controls.Add(this.txtCustCity);
            this.gbxSchNInputs.Controls.Add(this.txtCustAddr);
            this.gbxSchNInputs.Controls.Add(this.lblCustAptNo);
            this.gbxSchNInputs.Controls.Add(this.lblCustAddr);
            this.gbxSchNInputs.Controls.Add(this.chkChildSuppDue);
            this.gbxSchNInputs.Controls.Add(this.chkChildSuppPay);
            this.gbxSchNInputs.Controls.Add(this.chkEffectDate);
            this.gbxSchNInputs.Controls.Add(this.chkCourtOrderPay);
            this.gbxSchNInputs.Controls.Add(this.chkParentMinor);
            this.gbxSchNInputs.Controls.Add(this.lblChildSuppDue);
            this.gbxSchNInputs.Controls.Add(this.lblChildSuppPay);
            this.gbxSchNInputs.Controls.Add(this.lblEffectDate);
            this.gbxSchNInputs.Controls.Add(this.lblCourtOrderPay);
            this.gbxSchNInputs.Controls.Add(this.lblParentMinor);
            this.gbxSchNInputs.Controls.Add(this.lblFSchBPart1SubHead);
            this.gbxSchNInputs.Controls.Add(this.lblMainHead1);
            this.gbxSchNInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxSchNInputs.Name = "gbxSchNInputs";
            this.gbxSchNInputs.Size = new System.Drawing.Size(613, 516);
            this.gbxSchNInputs.TabIndex = 0;
            this.gbxSchNInputs.TabStop = false;
            // 
            // cbodccustbirthYYYY
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cbodccustbirthYYYY.Appearance = appearance1;
            this.cbodccustbirthYYYY.AutoSize = false;
            this.cbodccustbirthYYYY.BackColor = System.Drawing.Color.White;
            this.cbodccustbirthYYYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cbodccustbirthYYYY.ButtonAppearance = appearance2;
            this.cbodccustbirthYYYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbodccustbirthYYYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbodccustbirthYYYY.Location = new System.Drawing.Point(466, 364);
            this.cbodccustbirthYYYY.MaxDropDownItems = 5;
            this.cbodccustbirthYYYY.Name = "cbodccustbirthYYYY";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodccustbirthYYYY.NullTextAppearance = appearance3;
            this.cbodccustbirthYYYY.Size = new System.Drawing.Size(55, 15);
            this.cbodccustbirthYYYY.TabIndex = 14;
            this.cbodccustbirthYYYY.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Pick the year ";
            this.ttmCALDELOR.SetUltraToolTip(this.cbodccustbirthYYYY, ultraToolTipInfo1);
            this.cbodccustbirthYYYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbodccustbirthDD
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cbodccustbirthDD.Appearance = appearance4;
            this.cbodccustbirthDD.AutoSize = false;
            this.cbodccustbirthDD.BackColor = System.Drawing.Color.White;
            this.cbodccustbirthDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cbodccustbirthDD.ButtonAppearance = appearance5;
            this.cbodccustbirthDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbodccustbirthDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbodccustbirthDD.Location = new System.Drawing.Point(420, 364);
            this.cbodccustbirthDD.MaxDropDownItems = 5;
            this.cbodccustbirthDD.Name = "cbodccustbirthDD";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodccustbirthDD.NullTextAppearance = appearance6;
            this.cbodccustbirthDD.Size = new System.Drawing.Size(40, 15);
            this.cbodccustbirthDD.TabIndex = 13;
            this.cbodccustbirthDD.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Pick  the date ";
            this.ttmCALDELOR.SetUltraToolTip(this.cbodccustbirthDD, ultraToolTipInfo2);
            this.cbodccustbirthDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbodccustbirthMM
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cbodccustbirthMM.Appearance = appearance7;
            this.cbodccustbirthMM.AutoSize = false;
            this.cbodccustbirthMM.BackColor = System.Drawing.Color.White;
            this.cbodccustbirthMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cbodccustbirthMM.ButtonAppearance = appearance8;
            this.cbodccustbirthMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbodccustbirthMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbodccustbirthMM.Location = new System.Drawing.Point(374, 364);
            this.cbodccustbirthMM.MaxDropDownItems = 5;
            this.cbodccustbirthMM.Name = "cbodccustbirthMM";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbodccustbirthMM.NullTextAppearance = appearance9;
            this.cbodccustbirthMM.Size = new System.Drawing.Size(40, 15);
            this.cbodccustbirthMM.TabIndex = 12;
            this.cbodccustbirthMM.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Pick the month";
            this.ttmCALDELOR.SetUltraToolTip(this.cbodccustbirthMM, ultraToolTipInfo3);
            this.cbodccustbirthMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCustZip
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtCustZip.Appearance = appearance10;
            this.txtCustZip.AutoSize = false;
            this.txtCustZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCustZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustZip.Location = new System.Drawing.Point(439, 429);
            this.txtCustZip.MaxLength = 5;
            this.txtCustZip.Name = "txtCustZip";
            this.txtCustZip.Size = new System.Drawing.Size(49, 15);
            this.txtCustZip.TabIndex = 18;
            this.txtCustZip.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the Zip";
            this.ttmCALDELOR.SetUltraToolTip(this.txtCustZip, ultraToolTipInfo4);
            this.txtCustZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtZipExt
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtZipExt.Appearance = appearance11;
            this.txtZipExt.AutoSize = false;
            this.txtZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtZipExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtZipExt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZipExt.Location = new System.Drawing.Point(494, 429);
            this.txtZipExt.MaxLength = 4;
            this.txtZipExt.Name = "txtZipExt";
            this.txtZipExt.Size = new System.Drawing.Size(55, 15);
            this.txtZipExt.TabIndex = 19;
            this.txtZipExt.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the ZipExt";
            this.ttmCALDELOR.SetUltraToolTip(this.txtZipExt, ultraToolTipInfo5);
            this.txtZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboCustState
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboCustState.Appearance = appearance12;
            this.cboCustState.AutoSize = false;
            this.cboCustState.BackColor = System.Drawing.Color.White;
            this.cboCustState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboCustState.ButtonAppearance = appearance13;
            this.cboCustState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCustState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCustState.Location = new System.Drawing.Point(374, 429);
            this.cboCustState.MaxDropDownItems = 5;
            this.cboCustState.Name = "cboCustState";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCustState.NullTextAppearance = appearance14;
            this.cboCustState.Size = new System.Drawing.Size(56, 15);
            this.cboCustState.TabIndex = 5123214;
            this.cboCustState.TabStop = false;
            this.cboCustState.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the State ";
            this.ttmCALDELOR.SetUltraToolTip(this.cboCustState, ultraToolTipInfo6);
            this.cboCustState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvQualChild
            // 
            this.dgvQualChild.AllowUserToAddRows = false;
            this.dgvQualChild.AllowUserToDeleteRows = false;
            this.dgvQualChild.AllowUserToResizeColumns = false;
            this.dgvQualChild.AllowUserToResizeRows = false;
            this.dgvQualChild.BackgroundColor = System.Drawing.Color.White;
            this.dgvQualChild.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvQualChild.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQualChild.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvQualChild.ColumnHeadersHeight = 20;
            this.dgvQualChild.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvQualChild.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DCChildFName,
            this.DCChildSSN,
            this.dc_non_custodial_EITCID});
            this.dgvQualChild.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvQualChild.EnableHeadersVisualStyles = false;
            this.dgvQualChild.GridColor = System.Drawing.Color.LightGray;
            this.dgvQualChild.Location = new System.Drawing.Point(28, 206);
            this.dgvQualChild.MultiSelect = false;
            this.dgvQualChild.Name = "dgvQualChild";
            this.dgvQualChild.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQualChild.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvQualChild.RowHeadersVisible = false;
            this.dgvQualChild.RowHeadersWidth = 10;
            this.dgvQualChild.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvQualChild.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvQualChild.RowTemplate.Height = 18;
            this.dgvQualChild.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvQualChild.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvQualChild.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvQualChild.Size = new System.Drawing.Size(475, 76);
            this.dgvQualChild.StandardTab = true;
            this.dgvQualChild.TabIndex = 5;
            // 
            // DCChildFName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DCChildFName.DefaultCellStyle = dataGridViewCellStyle4;
            this.DCChildFName.FillWeight = 375F;
            this.DCChildFName.HeaderText = "Child's First Name";
            this.DCChildFName.Name = "DCChildFName";
            this.DCChildFName.ReadOnly = true;
            this.DCChildFName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCChildFName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCChildFName.Width = 325;
            // 
            // DCChildSSN
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "###-##-####";
            dataGridViewCellStyle5.NullValue = null;
            this.DCChildSSN.DefaultCellStyle = dataGridViewCellStyle5;
            this.DCChildSSN.HeaderText = "SSN";
            this.DCChildSSN.Name = "DCChildSSN";
            this.DCChildSSN.ReadOnly = true;
            this.DCChildSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCChildSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCChildSSN.Width = 150;
            // 
            // dc_non_custodial_EITCID
            // 
            this.dc_non_custodial_EITCID.HeaderText = "dc_non_custodial_EITCID";
            this.dc_non_custodial_EITCID.Name = "dc_non_custodial_EITCID";
            this.dc_non_custodial_EITCID.Visible = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(7, 449);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(15, 15);
            this.label9.TabIndex = 3036;
            this.label9.Text = "6";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(7, 384);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 3036;
            this.label2.Text = "5";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(7, 152);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 15);
            this.label8.TabIndex = 3036;
            this.label8.Text = "8";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(7, 129);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 15);
            this.label7.TabIndex = 3036;
            this.label7.Text = "7";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(7, 106);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(15, 15);
            this.label5.TabIndex = 3036;
            this.label5.Text = "6";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(7, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 15);
            this.label4.TabIndex = 3036;
            this.label4.Text = "5";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(7, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 15);
            this.label3.TabIndex = 3036;
            this.label3.Text = "4";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl2.Location = new System.Drawing.Point(7, 319);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(15, 15);
            this.lbl2.TabIndex = 3036;
            this.lbl2.Text = "4";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(25, 427);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(345, 15);
            this.label11.TabIndex = 3034;
            this.label11.Text = "State ,Zip...............................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCustInitial
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtCustInitial.Appearance = appearance15;
            this.txtCustInitial.AutoSize = false;
            this.txtCustInitial.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCustInitial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustInitial.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustInitial.Location = new System.Drawing.Point(164, 340);
            this.txtCustInitial.MaxLength = 1;
            this.txtCustInitial.Name = "txtCustInitial";
            this.txtCustInitial.Size = new System.Drawing.Size(49, 15);
            this.txtCustInitial.TabIndex = 10;
            this.txtCustInitial.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the Middle Intial...";
            this.ttmCALDELOR.SetUltraToolTip(this.txtCustInitial, ultraToolTipInfo7);
            this.txtCustInitial.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCustLName
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtCustLName.Appearance = appearance16;
            this.txtCustLName.AutoSize = false;
            this.txtCustLName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCustLName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustLName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustLName.Location = new System.Drawing.Point(374, 340);
            this.txtCustLName.MaxLength = 20;
            this.txtCustLName.Name = "txtCustLName";
            this.txtCustLName.Size = new System.Drawing.Size(200, 15);
            this.txtCustLName.TabIndex = 11;
            this.txtCustLName.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the Last name";
            this.ttmCALDELOR.SetUltraToolTip(this.txtCustLName, ultraToolTipInfo8);
            this.txtCustLName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCustFName
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtCustFName.Appearance = appearance17;
            this.txtCustFName.AutoSize = false;
            this.txtCustFName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCustFName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustFName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustFName.Location = new System.Drawing.Point(374, 319);
            this.txtCustFName.MaxLength = 20;
            this.txtCustFName.Name = "txtCustFName";
            this.txtCustFName.Size = new System.Drawing.Size(200, 15);
            this.txtCustFName.TabIndex = 9;
            this.txtCustFName.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the Custodian's First Name";
            this.ttmCALDELOR.SetUltraToolTip(this.txtCustFName, ultraToolTipInfo9);
            this.txtCustFName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCustInitial
            // 
            this.lblCustInitial.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCustInitial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustInitial.Location = new System.Drawing.Point(25, 340);
            this.lblCustInitial.Name = "lblCustInitial";
            this.lblCustInitial.Size = new System.Drawing.Size(133, 15);
            this.lblCustInitial.TabIndex = 3031;
            this.lblCustInitial.Text = "Middle Initial .....................";
            this.lblCustInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(5, 178);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(569, 16);
            this.label10.TabIndex = 3030;
            this.label10.Text = "Qualifying Child Information                                                                                                                            Page 2";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(5, 294);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(569, 16);
            this.label21.TabIndex = 3030;
            this.label21.Text = "Custodian Information";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCustSSN
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtCustSSN.Appearance = appearance18;
            this.txtCustSSN.AutoSize = false;
            this.txtCustSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCustSSN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCustSSN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCustSSN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCustSSN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCustSSN.InputMask = "###-##-####";
            this.txtCustSSN.Location = new System.Drawing.Point(374, 451);
            this.txtCustSSN.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtCustSSN.MaskLiteralsAppearance = appearance19;
            this.txtCustSSN.Name = "txtCustSSN";
            this.txtCustSSN.NonAutoSizeHeight = 0;
            this.txtCustSSN.Nullable = false;
            this.txtCustSSN.NullText = "";
            this.txtCustSSN.Padding = 0;
            this.txtCustSSN.PromptChar = ' ';
            this.txtCustSSN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCustSSN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCustSSN.Size = new System.Drawing.Size(140, 15);
            this.txtCustSSN.TabIndex = 20;
            this.txtCustSSN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCustSSN.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the SSN";
            this.ttmCALDELOR.SetUltraToolTip(this.txtCustSSN, ultraToolTipInfo10);
            this.txtCustSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCustLName
            // 
            this.lblCustLName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCustLName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustLName.Location = new System.Drawing.Point(220, 340);
            this.lblCustLName.Name = "lblCustLName";
            this.lblCustLName.Size = new System.Drawing.Size(150, 14);
            this.lblCustLName.TabIndex = 3029;
            this.lblCustLName.Text = "Custodian’s Last name............";
            this.lblCustLName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCustBirthMMDDCCYY
            // 
            this.lblCustBirthMMDDCCYY.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCustBirthMMDDCCYY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustBirthMMDDCCYY.Location = new System.Drawing.Point(25, 362);
            this.lblCustBirthMMDDCCYY.Name = "lblCustBirthMMDDCCYY";
            this.lblCustBirthMMDDCCYY.Size = new System.Drawing.Size(345, 14);
            this.lblCustBirthMMDDCCYY.TabIndex = 3027;
            this.lblCustBirthMMDDCCYY.Text = "Date of Birth (MM-DD-YYYY)...................................................................";
            this.lblCustBirthMMDDCCYY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCustSSN
            // 
            this.lblCustSSN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCustSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustSSN.Location = new System.Drawing.Point(25, 449);
            this.lblCustSSN.Name = "lblCustSSN";
            this.lblCustSSN.Size = new System.Drawing.Size(345, 14);
            this.lblCustSSN.TabIndex = 3027;
            this.lblCustSSN.Text = "Custodian’s SSN......................................................................................";
            this.lblCustSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCustFName
            // 
            this.lblCustFName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCustFName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustFName.Location = new System.Drawing.Point(25, 319);
            this.lblCustFName.Name = "lblCustFName";
            this.lblCustFName.Size = new System.Drawing.Size(345, 14);
            this.lblCustFName.TabIndex = 3028;
            this.lblCustFName.Text = "Custodian’s First name.............................................................................";
            this.lblCustFName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCustAptNo
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtCustAptNo.Appearance = appearance20;
            this.txtCustAptNo.AutoSize = false;
            this.txtCustAptNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCustAptNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustAptNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustAptNo.Location = new System.Drawing.Point(164, 384);
            this.txtCustAptNo.MaxLength = 6;
            this.txtCustAptNo.Name = "txtCustAptNo";
            this.txtCustAptNo.Size = new System.Drawing.Size(49, 15);
            this.txtCustAptNo.TabIndex = 15;
            this.txtCustAptNo.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter the Apartment No";
            this.ttmCALDELOR.SetUltraToolTip(this.txtCustAptNo, ultraToolTipInfo11);
            this.txtCustAptNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCustCity
            // 
            this.lblCustCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCustCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustCity.Location = new System.Drawing.Point(25, 406);
            this.lblCustCity.Name = "lblCustCity";
            this.lblCustCity.Size = new System.Drawing.Size(345, 15);
            this.lblCustCity.TabIndex = 3020;
            this.lblCustCity.Text = "Custodian's City....................................................................................";
            this.lblCustCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCustCity
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtCustCity.Appearance = appearance21;
            this.txtCustCity.AutoSize = false;
            this.txtCustCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCustCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustCity.Location = new System.Drawing.Point(374, 406);
            this.txtCustCity.MaxLength = 22;
            this.txtCustCity.Name = "txtCustCity";
            this.txtCustCity.Size = new System.Drawing.Size(200, 15);
            this.txtCustCity.TabIndex = 17;
            this.txtCustCity.TabStop = false;
            this.txtCustCity.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter the City..";
            this.ttmCALDELOR.SetUltraToolTip(this.txtCustCity, ultraToolTipInfo12);
            this.txtCustCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCustAddr
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtCustAddr.Appearance = appearance22;
            this.txtCustAddr.AutoSize = false;
            this.txtCustAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCustAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustAddr.Location = new System.Drawing.Point(374, 385);
            this.txtCustAddr.MaxLength = 30;
            this.txtCustAddr.Name = "txtCustAddr";
            this.txtCustAddr.Size = new System.Drawing.Size(200, 15);
            this.txtCustAddr.TabIndex = 16;
            this.txtCustAddr.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter the Address";
            this.ttmCALDELOR.SetUltraToolTip(this.txtCustAddr, ultraToolTipInfo13);
            this.txtCustAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCustAptNo
            // 
            this.lblCustAptNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCustAptNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustAptNo.Location = new System.Drawing.Point(25, 384);
            this.lblCustAptNo.Name = "lblCustAptNo";
            this.lblCustAptNo.Size = new System.Drawing.Size(133, 15);
            this.lblCustAptNo.TabIndex = 3019;
            this.lblCustAptNo.Text = "Apartment No ...................";
            this.lblCustAptNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCustAddr
            // 
            this.lblCustAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCustAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustAddr.Location = new System.Drawing.Point(220, 385);
            this.lblCustAddr.Name = "lblCustAddr";
            this.lblCustAddr.Size = new System.Drawing.Size(150, 15);
            this.lblCustAddr.TabIndex = 3019;
            this.lblCustAddr.Text = "Custodian Address..................";
            this.lblCustAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkChildSuppDue
            // 
            this.chkChildSuppDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkChildSuppDue.Location = new System.Drawing.Point(530, 149);
            this.chkChildSuppDue.Name = "chkChildSuppDue";
            this.chkChildSuppDue.Size = new System.Drawing.Size(44, 17);
            this.chkChildSuppDue.TabIndex = 4;
            this.chkChildSuppDue.Tag = "";
            this.chkChildSuppDue.Text = "Yes";
            this.chkChildSuppDue.UseVisualStyleBackColor = true;
            // 
            // chkChildSuppPay
            // 
            this.chkChildSuppPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkChildSuppPay.Location = new System.Drawing.Point(530, 128);
            this.chkChildSuppPay.Name = "chkChildSuppPay";
            this.chkChildSuppPay.Size = new System.Drawing.Size(44, 17);
            this.chkChildSuppPay.TabIndex = 3;
            this.chkChildSuppPay.Tag = "";
            this.chkChildSuppPay.Text = "Yes";
            this.chkChildSuppPay.UseVisualStyleBackColor = true;
            // 
            // chkEffectDate
            // 
            this.chkEffectDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEffectDate.Location = new System.Drawing.Point(530, 105);
            this.chkEffectDate.Name = "chkEffectDate";
            this.chkEffectDate.Size = new System.Drawing.Size(44, 17);
            this.chkEffectDate.TabIndex = 2;
            this.chkEffectDate.Tag = "";
            this.chkEffectDate.Text = "Yes";
            this.chkEffectDate.UseVisualStyleBackColor = true;
            // 
            // chkCourtOrderPay
            // 
            this.chkCourtOrderPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCourtOrderPay.Location = new System.Drawing.Point(530, 82);
            this.chkCourtOrderPay.Name = "chkCourtOrderPay";
            this.chkCourtOrderPay.Size = new System.Drawing.Size(44, 17);
            this.chkCourtOrderPay.TabIndex = 1;
            this.chkCourtOrderPay.Tag = "";
            this.chkCourtOrderPay.Text = "Yes";
            this.chkCourtOrderPay.UseVisualStyleBackColor = true;
            // 
            // chkParentMinor
            // 
            this.chkParentMinor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkParentMinor.Location = new System.Drawing.Point(530, 59);
            this.chkParentMinor.Name = "chkParentMinor";
            this.chkParentMinor.Size = new System.Drawing.Size(44, 17);
            this.chkParentMinor.TabIndex = 0;
            this.chkParentMinor.Tag = "";
            this.chkParentMinor.Text = "Yes";
            this.chkParentMinor.UseVisualStyleBackColor = true;
            // 
            // lblChildSuppDue
            // 
            this.lblChildSuppDue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblChildSuppDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildSuppDue.Location = new System.Drawing.Point(25, 152);
            this.lblChildSuppDue.Name = "lblChildSuppDue";
            this.lblChildSuppDue.Size = new System.Drawing.Size(478, 14);
            this.lblChildSuppDue.TabIndex = 3004;
            this.lblChildSuppDue.Text = "Did you pay all of the court ordered child support due for 2011 by December 31, 2010? ....................";
            this.lblChildSuppDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblChildSuppPay
            // 
            this.lblChildSuppPay.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblChildSuppPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildSuppPay.Location = new System.Drawing.Point(25, 129);
            this.lblChildSuppPay.Name = "lblChildSuppPay";
            this.lblChildSuppPay.Size = new System.Drawing.Size(478, 14);
            this.lblChildSuppPay.TabIndex = 3004;
            this.lblChildSuppPay.Text = "Did you make child support payment(s) through a government sponsored support collection unit? .....";
            this.lblChildSuppPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEffectDate
            // 
            this.lblEffectDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEffectDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEffectDate.Location = new System.Drawing.Point(25, 106);
            this.lblEffectDate.Name = "lblEffectDate";
            this.lblEffectDate.Size = new System.Drawing.Size(478, 14);
            this.lblEffectDate.TabIndex = 3004;
            this.lblEffectDate.Text = "Was the effective date of the child support payment order on or before 6/30/2013? .........................";
            this.lblEffectDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCourtOrderPay
            // 
            this.lblCourtOrderPay.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCourtOrderPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCourtOrderPay.Location = new System.Drawing.Point(25, 83);
            this.lblCourtOrderPay.Name = "lblCourtOrderPay";
            this.lblCourtOrderPay.Size = new System.Drawing.Size(478, 14);
            this.lblCourtOrderPay.TabIndex = 3004;
            this.lblCourtOrderPay.Text = "Are you under a court order requiring you to make child support payments? .......................................";
            this.lblCourtOrderPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblParentMinor
            // 
            this.lblParentMinor.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblParentMinor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParentMinor.Location = new System.Drawing.Point(25, 60);
            this.lblParentMinor.Name = "lblParentMinor";
            this.lblParentMinor.Size = new System.Drawing.Size(478, 14);
            this.lblParentMinor.TabIndex = 3004;
            this.lblParentMinor.Text = "Are you a parent of a minor child(ren) with whom you do not reside? ..................................................";
            this.lblParentMinor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFSchBPart1SubHead
            // 
            this.lblFSchBPart1SubHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFSchBPart1SubHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFSchBPart1SubHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFSchBPart1SubHead.Location = new System.Drawing.Point(5, 35);
            this.lblFSchBPart1SubHead.Name = "lblFSchBPart1SubHead";
            this.lblFSchBPart1SubHead.Size = new System.Drawing.Size(569, 16);
            this.lblFSchBPart1SubHead.TabIndex = 1441;
            this.lblFSchBPart1SubHead.Text = "DC Non-Custodial Parent EITC Eligibility                                                                                                        Page 1";
            this.lblFSchBPart1SubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 1385;
            this.lblMainHead1.Text = "Schedule N - Non-Custodial Parent EITC Claim";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance23.BorderColor = System.Drawing.Color.Blue;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance23;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // NORRILIASchN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxSchNInputs);
            this.Name = "NORRILIASchN";
            this.Size = new System.Drawing.Size(625, 575);
            this.gbxSchNInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbodccustbirthYYYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodccustbirthDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbodccustbirthMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCustState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQualChild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustInitial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustLName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustFName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustAptNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
