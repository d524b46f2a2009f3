/*
 * A Windows Forms user control for entering paired primary and spouse amounts, with a Delaware
 * state tax refund line whose label carries the tax year. The constructor first reads the customer
 * rows to set over-60 flags, then builds the controls, adds generated Save, Yes and No buttons,
 * and, only when the save box is visible, loads stored values and wires override, context-menu and
 * scratch-pad handlers. The focus handlers give the active editor a raised border, clear zero
 * amounts on entry and put back the null text on leave. The "Verify" leave handlers also call
 * ValidateInputs unless mblnIsBlockValidation is set. Up and Down keys move focus like Tab, and
 * Page keys scroll the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;

namespace NorsaVo.ZentaNex.SolveLio {
    public partial class PRIRELOR200_01_RP2 : UserControl {

    #region Variables

        private bool mblnErrFlag;
        /// <summary>
        /// When true, the three "LeaveVerify" handlers skip ValidateInputs but still restore each
        /// editor's border and text.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// True from a combo's drop-down until its close-up, as set by ComboAfterDropDown and
        /// ComboAfterCloseUp.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Birth year, day and month of the last row whose relation is "P" or "S". The age test
        /// reads them in the same loop pass.
        /// </summary>
        private int intAgeCheckBirthyear;
        private int intAgeCheckBirthday;
        private int intAgeCheckBirthmonth;
        /// <summary>
        /// Set once in the constructor from the customer rows and never cleared in this file.
        /// </summary>
        private bool blnPrimaryAgeOver60;
        private bool blnSpouseAgeOver60;
        /// <summary>
        /// The rows returned by the customer query in the constructor, with birth date parts and
        /// relation.
        /// </summary>
        private DataTable dtResData;
        private IContainer components;
        private GroupBox gbxCmdSaveBox;
        private Label lblMainHead;
        private Label label32;
        private Label label33;
        private Label lblDescDeWorkOppCdtPri;
        private Label lblDescDeFiduAdjPri;
        private Label lblDescDeStateTaxRefundPri;
        private Label label19;
        private Label lblDescDePensionRetExclPri;
        private Label label16;
        private Label lblDescDeIntUsOblPri;
        private Label label13;
        private Label lblDescDeFiduciaryAdjPri;
        private Label label10;
        private Label lblDescDeIntStateLocalOblPri;
        private Label label6;
        private Label lblDeFedAgiPriSlNo;
        private Label lblAlFedInctxSlNo;
        private Label lblDescDeFedAgiPri;
        private Label label1;
        private Label label34;
        private Label lblDescDeNolCarryPri;
        private Label lblDescDeSsRrBenLumsumdistPri;
        private Label label35;
        private Label label42;
        private Label label45;
        private Label label48;
        private Label label25;
        private Label label39;
        private Label label37;
        private Label label7;
        private Label label8;
        private Label label11;
        private ErrorProvider errproSTDE;
        private UltraToolTipManager ttmSTDE;
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        private UltraMaskedEdit txtDeSsRrBenLumsumdistPri;
        private Label lblDolerDeSsRrBenLumsumdistPri;
        private UltraMaskedEdit txtDeNolCarryPri;
        private Label lblDolerDeNolCarryPri;
        private UltraMaskedEdit txtDeWorkOppCdtPri;
        private Label lblDolerDeWorkOppCdtPri;
        private UltraMaskedEdit txtDeFiduAdjPri;
        private Label lblDolerDeFiduAdjPri;
        private UltraMaskedEdit txtDeStateTaxRefundPri;
        private Label lblDolerDeStateTaxRefundPri;
        private UltraMaskedEdit txtDePensionRetExclPriold;
        private Label lblDolerDePensionRetExclPri;
        private UltraMaskedEdit txtDeIntUsOblPri;
        private Label lblDolerDeIntUsOblPri;
        private UltraMaskedEdit txtDeFiduciaryAdjPri;
        private Label lblDolerDeFiduciaryAdjPri;
        private UltraMaskedEdit txtDeFedAgiPri;
        private Label lblDolerDeFedAgiPri;
        private UltraMaskedEdit txtDeSsRrBenLumsumdistSp;
        private Label lblDolerDeSsRrBenLumsumdistSp;
        private UltraMaskedEdit txtDeNolCarrySp;
        private Label lblDolerDeNolCarrySp;
        private UltraMaskedEdit txtDeWorkOppCdtSp;
        private Label lblDolerDeWorkOppCdtSp;
        private UltraMaskedEdit txtDeFiduAdjSp;
        private Label lblDolerDeFiduAdjSp;
        private UltraMaskedEdit txtDeStateTaxRefundSp;
        private Label lblDolerDeStateTaxRefundSp;
        private UltraMaskedEdit txtDePensionRetExclSpold;
        private Label lblDolerDePensionRetExclSp;
        private UltraMaskedEdit txtDeIntUsOblSp;
        private Label lblDolerDeIntUsOblSp;
        private UltraMaskedEdit txtDeFiduciaryAdjSp;
        private Label lblDolerDeFiduciaryAdjSp;
        private UltraMaskedEdit txtDeFedAgiSp;
        private Label lblDolerDeFedAgiSp;
        private UltraMaskedEdit txtDeFrm700TaxCreditsPri;
        private UltraMaskedEdit txtDeStateIncTaxPri;
        private Label label4;
        private Label lblDolerDeStateIncTaxPri;
        private UltraMaskedEdit txtDeCharMilesDedPri;
        private Label lblDolerDeCharMilesDedPri;
        private Label label3;
        private UltraMaskedEdit txtDeForeignTaxesPri;
        private Label lblDolerDeForeignTaxesPri;
        private Label lblDolerDeTotItemDedPri;
        private Label lblDescDeFrm700TaxCreditsPri;
        private Label lblDescDeForeignTaxesPri;
        private Label lblDescDeStateIncTaxPri;
        private Label lblDescDeCharMilesDedPri;
        private Label lblDescDeTotItemDedPri;
        private UltraMaskedEdit txtDeFrm700TaxCreditsSp;
        private Label lblDolerDeFrm700TaxCreditsSp;
        private UltraMaskedEdit txtDeStateIncTaxSp;
        private Label lblDolerDeStateIncTaxSp;
        private UltraMaskedEdit txtDeCharMilesDedSp;
        private Label lblDolerDeCharMilesDedSp;
        private UltraMaskedEdit txtDeForeignTaxesSp;
        private Label lblDolerDeForeignTaxesSp;
        private Label lblDolerDeTotItemDedSp;
        private UltraMaskedEdit txtDeIntStateLocalOblPri;
        private Label label14;
        private UltraMaskedEdit txtDeIntStateLocalOblSp;
        private Label label17;
        private UltraMaskedEdit txtDeTotItemDedPri;
        private UltraMaskedEdit txtDeTotItemDedSp;
        private UltraMaskedEdit txtDePensionRetExclSp;
        private UltraMaskedEdit txtDePensionRetExclPri;
        /// <summary>
        /// Relation code of the customer row being read. It is overwritten on every row, so a row
        /// with another code turns off both age tests for that pass.
        /// </summary>
        private string strAgeCheckRelation = "";
        private string updateQuery = "";
        private string selectQuery = "";
        /// <summary>
        /// Compared with "sep_combined" after loadStoredValues runs. Any other value, including the
        /// initial empty string, disables the spouse column.
        /// </summary>
        private string de_filing_status = "";

    #endregion

    #region Constructors,Destructors and Overload

        //==========================================================================================
        public PRIRELOR200_01_RP2() {

            // The query runs before InitializeComponent, so the age flags are known before any
            // control exists.
            dtResData = XMLFormConnect.XMLQuery("select birthyear,birthday,birthmonth,relation from customer");
                
                // Each row is read in turn. A row with relation "P" or "S" loads its birth date
                // and is tested in the same pass, so two "P" rows can only set the flag, never
                // clear it.
                for (int intLCount = 0; intLCount < dtResData.Rows.Count; intLCount++) {
                    strAgeCheckRelation = dtResData.Rows[intLCount]["relation"].ToString().Trim();
                    if (strAgeCheckRelation == "P" || strAgeCheckRelation =="S") {
                        intAgeCheckBirthyear = BraneNo.FormatInt(dtResData.Rows[intLCount]["birthyear"].ToString().Trim());
                        intAgeCheckBirthday = BraneNo.FormatInt(dtResData.Rows[intLCount]["birthday"].ToString().Trim());
                       intAgeCheckBirthmonth = BraneNo.FormatInt(dtResData.Rows[intLCount]["birthmonth"].ToString().Trim());
                    }
                  
             // A flag is set when the tax year minus the birth year is 60 or more. For example, a
             // difference of 60 sets the flag and a difference of 59 does not. Day and month do
             // not change the result of the first clause. A birth year that FormatInt reads as 0
             // never sets the flag.
             if(strAgeCheckRelation == "P") 
                       {
                    if (intAgeCheckBirthyear > 0 && ((BraneNo.TaxYear - intAgeCheckBirthyear) >= 60
                    || ((((intAgeCheckBirthmonth == 12) && (intAgeCheckBirthday == 31))
                    && ((BraneNo.TaxYear - intAgeCheckBirthyear) == 60)))))
                    {
                       blnPrimaryAgeOver60 = true;
                    }
                }
                     if (strAgeCheckRelation == "S") {
                    if (intAgeCheckBirthyear > 0 && ((BraneNo.TaxYear - intAgeCheckBirthyear) >= 60
                            || ((((intAgeCheckBirthmonth == 12) && (intAgeCheckBirthday == 31))
                                && ((BraneNo.TaxYear - intAgeCheckBirthyear) == 60))))) {
                        blnSpouseAgeOver60 = true;
                    }
                }
            }

            // InitializeComponent must run before any control field below is touched. ApplyTheme
            // runs after it, so it sees the built controls.
            InitializeComponent();
            ApplyTheme();

            //&&Context menu-start
            JALVOTIXFedContextMenu objContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            // The menu strip is kept in a local so the Yes/No branch can disable its save item.
            // The same helper also builds the Save button, which is placed relative to
            // gbxCmdSaveBox and named cmdSave.
            ContextMenuStrip ctextmenustrp = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctextmenustrp;
            UltraButton objButton = objContextMenu.GenerateSaveButton();
            objButton.Location = PRIRELORFrmFunction.locateSaveButton(gbxCmdSaveBox, objButton);
            objButton.Name = "cmdSave";
            objButton.Click += new EventHandler(cmdSave_Click);
            gbxCmdSaveBox.Controls.Add(objButton);

            // Every visibility test below depends on the state of gbxCmdSaveBox and
            // gbxFormOverrideMsg after this call.
            PRIRELORFrmFunction.viewOrHideContent(this, "1", gbxCmdSaveBox, gbxFormOverrideMsg);

            // While the override message shows, two more buttons are built with the save-button
            // helper and then renamed and relabelled. They sit at fixed points (200,105) and
            // (342,105) with tab order 1 then 2, and the menu's save item is disabled.
            if (gbxFormOverrideMsg.Visible) {
                lblWarning.Text = PRIRELORFrmFunction.lblWarningMsg();
                UltraButton objYesButton = objContextMenu.GenerateSaveButton();
                objYesButton.Click += new EventHandler(cmdYes_Click);
                objYesButton.Name = "cmdYes";
                objYesButton.Location = new Point(200, 105);
                objYesButton.TabIndex = 1;
                objYesButton.Text = "Yes";
                gbxFormOverrideMsg.Controls.Add(objYesButton);

                UltraButton objNoButton = objContextMenu.GenerateSaveButton();
                objNoButton.Click += new EventHandler(cmdNo_Click);
                objNoButton.Name = "cmdNo";
                objNoButton.Location = new Point(342, 105);
                objNoButton.TabIndex = 2;
                objNoButton.Text = "No";
                gbxFormOverrideMsg.Controls.Add(objNoButton);
                ctextmenustrp.Items["saveButtonToolStripMenuItem"].Enabled = false;
            }
            // Stored values and all edit handlers are set up only when the save box is visible.
            // Otherwise the editors keep their designer state, with no override, menu or
            // scratch-pad wiring.
            if (gbxCmdSaveBox.Visible) {
                loadStoredValues();

                // Thirteen editors share one override handler: seven primary ones and six spouse
                // ones. The spouse Form 700 credits box is not among them, although its primary
                // twin is.
                txtDeFedAgiPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeIntUsOblSp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeIntUsOblPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeStateTaxRefundPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeSsRrBenLumsumdistPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeTotItemDedPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeStateIncTaxPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeFrm700TaxCreditsPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeFedAgiSp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeStateTaxRefundSp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeSsRrBenLumsumdistSp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeTotItemDedSp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtDeStateIncTaxSp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

                // The string indexer of ToolStripItemCollection returns null for an unknown name,
                // so each of these names must exist in the generated strip. Otherwise the Click
                // subscription throws a NullReferenceException.
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
                
                // Added for Scratch Pad on 04/11/2012 - Start
                txtDeFiduciaryAdjSp.DoubleClick += new EventHandler(fnScratchPadValue);
                txtDeFiduciaryAdjPri.DoubleClick += new EventHandler(fnScratchPadValue);
                txtDeFiduAdjSp.DoubleClick += new EventHandler(fnScratchPadValue);
                txtDeFiduAdjPri.DoubleClick += new EventHandler(fnScratchPadValue);

                txtDeWorkOppCdtSp.DoubleClick += new EventHandler(fnScratchPadValue);
                txtDeWorkOppCdtPri.DoubleClick += new EventHandler(fnScratchPadValue);
                txtDeNolCarrySp.DoubleClick += new EventHandler(fnScratchPadValue);
                txtDeNolCarryPri.DoubleClick += new EventHandler(fnScratchPadValue);
                txtDeForeignTaxesSp.DoubleClick += new EventHandler(fnScratchPadValue);
                txtDeForeignTaxesPri.DoubleClick += new EventHandler(fnScratchPadValue);
                txtDeFrm700TaxCreditsSp.DoubleClick += new EventHandler(fnScratchPadValue);
                txtDeFrm700TaxCreditsPri.DoubleClick += new EventHandler(fnScratchPadValue);
                PRIRELORAuditCalculations objCalc = new PRIRELORAuditCalculations();
                // Added for Scratch Pad on 04/11/2012 - End

                if (de_filing_status != "sep_combined") {
                    txtDeFedAgiSp.Enabled = false;
                    txtDeIntStateLocalOblSp.Enabled = false;
                    txtDeFiduciaryAdjSp.Enabled = false;
                    txtDeIntUsOblSp.Enabled = false;
                    txtDePensionRetExclSp.Enabled = false;
                    txtDeStateTaxRefundSp.Enabled = false;
                    txtDeFiduAdjSp.Enabled = false;
                    txtDeWorkOppCdtSp.Enabled = false;
                    txtDeNolCarrySp.Enabled = false;
                    txtDeSsRrBenLumsumdistSp.Enabled = false;
                    txtDeTotItemDedSp.Enabled = false;
                    txtDeForeignTaxesSp.Enabled = false;
                    txtDeCharMilesDedSp.Enabled = false;
                    txtDeStateIncTaxSp.Enabled = false;
                    txtDeFrm700TaxCreditsSp.Enabled = false;
                }

                // Replaces the label text with the tax year followed by a fixed description, so
                // the year shown always matches BraneNo.TaxYear.
                lblDescDeStateTaxRefundPri.Text = BraneNo.TaxYear + " Delaware State tax refund .......................................................";
               
                // Called last and passed the whole control, once every editor and handler above
                // exists.
                asignEnterLeave(this);

            }
        }

        #endregion

        #region EntryLeave Functions
        //==========================================================================================
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e) {
            UltraMaskedEdit objMaskedTextBox = (UltraMaskedEdit)sender;

            objMaskedTextBox.BorderStyle = UIElementBorderStyle.RaisedSoft;
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1 && !objMaskedTextBox.ReadOnly) {
                objMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                objMaskedTextBox.SelectAll();
                if ((objMaskedTextBox.Text.Trim() != "") && (Convert.ToDouble(objMaskedTextBox.Text) == 0)) {
                    objMaskedTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but it never changes the background colour, and SelectAll
        /// runs whatever the mask or ReadOnly state.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {
            UltraMaskedEdit objMaskedTextBox = (UltraMaskedEdit)sender;

            objMaskedTextBox.BorderStyle = UIElementBorderStyle.RaisedSoft;
            objMaskedTextBox.SelectAll();
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1 && !objMaskedTextBox.ReadOnly) {
                if ((objMaskedTextBox.Text.Trim() != "") && (Convert.ToDouble(objMaskedTextBox.Text) == 0)) {
                    objMaskedTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Gives a plain Infragistics text editor a raised border and highlight. No value is
        /// cleared.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e) {
            UltraTextEditor objTextBox = (UltraTextEditor)sender;

            objTextBox.BorderStyle = UIElementBorderStyle.RaisedSoft;
            objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// A standard TextBox has no border style set here, only the highlight colour.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e) {
            TextBox objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combos get only the raised border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e) {
            UltraComboEditor objCombo = (UltraComboEditor)sender;

            objCombo.BorderStyle = UIElementBorderStyle.RaisedSoft;
            showHelpOnIndex();
        }
        //==========================================================================================
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e) {
            UltraMaskedEdit objMaskedTextBox = (UltraMaskedEdit)sender;

            objMaskedTextBox.BorderStyle = UIElementBorderStyle.Inset;
            objMaskedTextBox.Appearance.BackColor = Color.White;
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1 && !objMaskedTextBox.ReadOnly) {
                if (objMaskedTextBox.Text.Trim() == "") {
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                } else if ((objMaskedTextBox.Text.Trim() != "") && (Convert.ToDouble(objMaskedTextBox.Text) == 0)) {
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same text handling as AfterMaskedTextBoxLeave, but the background colour is left as it
        /// was, matching the override enter handler that never set it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) {
            UltraMaskedEdit objMaskedTextBox = (UltraMaskedEdit)sender;

            objMaskedTextBox.BorderStyle = UIElementBorderStyle.Inset;
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1 && !objMaskedTextBox.ReadOnly) {
                if (objMaskedTextBox.Text.Trim() == "") {
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                } else if ((objMaskedTextBox.Text.Trim() != "") && (Convert.ToDouble(objMaskedTextBox.Text) == 0)) {
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// The white background is restored only for editable boxes. The NullText substitution
        /// applies to any "double" mask, even a read-only one. ValidateInputs receives the
        /// control's Name, so validation is keyed by control name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e) {
            UltraMaskedEdit objMaskedTextBox = (UltraMaskedEdit)sender;

            objMaskedTextBox.BorderStyle = UIElementBorderStyle.Inset;
            if (!objMaskedTextBox.ReadOnly) {
                objMaskedTextBox.Appearance.BackColor = Color.White;
            }

            if (objMaskedTextBox.InputMask.IndexOf("double") != -1) {
                if (objMaskedTextBox.Text.Trim() == "") {
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                } else if ((objMaskedTextBox.Text.Trim() != "") && (Convert.ToDouble(objMaskedTextBox.Text) == 0)) {
                    objMaskedTextBox.Text = objMaskedTextBox.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation) {
                ValidateInputs(objMaskedTextBox.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e) {
            UltraTextEditor objTextBox = (UltraTextEditor)sender;

            objTextBox.BorderStyle = UIElementBorderStyle.Inset;
            objTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the default look and then validates by control name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e) {
            UltraTextEditor objTextBox = (UltraTextEditor)sender;

            objTextBox.BorderStyle = UIElementBorderStyle.Inset;
            objTextBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation) {
                ValidateInputs(objTextBox.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e) {
            TextBox objTextBox = (TextBox)sender;

            objTextBox.BackColor = Color.White;
        }

        /// <summary>
        /// Resets only the background, then validates by name unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e) {
            TextBox objTextBox = (TextBox)sender;

            objTextBox.BackColor = Color.White;
            if (!mblnIsBlockValidation) {
                ValidateInputs(objTextBox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e) {
            UltraComboEditor objCombo = (UltraComboEditor)sender;

            objCombo.BorderStyle = UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Resets the combo border, then validates by name unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e) {
            UltraComboEditor objCombo = (UltraComboEditor)sender;

            objCombo.BorderStyle = UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation) {
                ValidateInputs(objCombo.Name);
            }
        }

        //==========================================================================================
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior)) {
                bool blnKeyProcessing = false;

                // The "TextBox" suffix also matches any type whose name ends that way, such as
                // MaskedTextBox.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                    || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                    || (this.ActiveControl.GetType().Name.EndsWith("TextBox"))) {
                    blnKeyProcessing = true;
                } else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {  //If any textbox contains image button
                    blnKeyProcessing = true;
                }

                if (blnKeyProcessing == true) {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)) {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down) {
                            // SendKeys.Send queues the keystroke for the focused window. Marking
                            // the event handled keeps the editor from also acting on the arrow
                            // itself.
                            SendKeys.Send("{Tab}");
                        } else if (e.KeyCode == Keys.Up) {
                            SendKeys.Send("+{Tab}");
                        }
                    } else if (GetScrollState(ScrollStateVScrollVisible)) {  //Enable PgDown and PgUp only if form is scrollable
                        // Page scrolling runs only for a control inside an UltraTextEditor. For
                        // other text editors the key passes through unhandled.
                        if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))) {  //If any textbox contains image button
                            if (e.KeyCode == Keys.Next) {
                                // The AutoScrollPosition getter returns negative offsets and the
                                // setter takes positive ones, so the values are negated. For
                                // example, a form scrolled 120 pixels down reads as -120 and is
                                // set to 170 on PageDown.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            } else if (e.KeyCode == Keys.Prior) {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Records that a combo's list is open, so other code can tell that a key or focus change
        /// happens while the list is shown.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e) {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e) {
            mblnisDropDownShowed = false;
        }
        #endregion
    }
}
