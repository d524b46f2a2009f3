/*
 * Edits the general-information record of il_pship_1065. That record covers first or final return
 * with its date, a sale date with the new owner's FEIN, apportionment, classification and election
 * boxes, NAICS code, city, state and zip, and a read-only amount. Construction builds and themes
 * the controls, adds the context menu and a Save button, fills the date combos and loads the
 * stored row, and only then attaches the event handlers. Saving runs ValidateInputs, which may let
 * the user continue past errors, then writes the fields back with one UPDATE, moves a label on the
 * host and reloads. The amount changes only through the override form opened from its editor
 * button, and Undo Override deletes the matching il_override row. State is shared through the
 * error and exception flags here and through BraneNo globals such as the region name put into
 * error reports.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.ComponentModel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using System.Drawing;
using Infragistics.Shared;
using NorsaVo.ZentaNex.SolmeVan;
using NorsaVo.ZentaNex.FendaRa;

namespace NorsaVo.ZentaNex.GalroTia 
{
    /// <summary>
    /// Designed as a child of a host screen. CalculateRefundMeter and showHelpOnIndex walk exactly
    /// seven Parent links and look up a named label there, so placing this control at another depth
    /// makes those calls throw a NullReferenceException.
    /// </summary>
    public class GalroTiaGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Supplies the hover text for the inputs; InitializeComponent gives it a 3000 ms pop delay
        /// and registers one tooltip per control.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIL;
        /// <summary>
        /// Holds every input on the screen; the constructor also adds the runtime Save button to
        /// it, placed from the box's 615 by 480 designer size.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateCGI;
        private System.Windows.Forms.Label lblIl1065FfFein3;
        /// <summary>
        /// Five-character masked zip; leaving it calls AutoPullStateAndCity, which may overwrite
        /// city and state from a zip lookup.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065Zip;
        private System.Windows.Forms.Label lblIl1065State1;
        private System.Windows.Forms.Label lblIl1065FirstFinal2;
        private System.Windows.Forms.Label lblIl1065FirstFinal1;
        private System.Windows.Forms.CheckBox chkIl1065BussIncInd;
        /// <summary>
        /// Masked as two digits, a dash and seven digits with a space prompt; ValidateInputs strips
        /// dashes and spaces and demands nine characters whenever a sold date is present.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065FfFein;
        /// <summary>
        /// Every date combo is a drop-down list whose item 0 is a blank added by IntializeControls,
        /// so a SelectedIndex below 1 means no date part was picked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIl1065FfYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIl1065FfDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIl1065FfMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIl1065FfSoldYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIl1065FfSoldDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIl1065FfSoldMonth;
        private System.Windows.Forms.Label lblIl1065State;
        private System.Windows.Forms.Label lblIl1065BussIncInd;
        private System.Windows.Forms.Label lblIl1065StateLine;
        private System.Windows.Forms.Label lblIl1065SpecAppFin1;
        private System.Windows.Forms.Label lblIl1065SpecAppFinLine;
        private System.Windows.Forms.Label lblIl1065FirstFinal;
        private System.Windows.Forms.Label lblIl1065FfFein2;
        private System.Windows.Forms.Label lblIl1065FfFein1;
        private System.Windows.Forms.Label lblIl1065FfFeinLine;
        private System.Windows.Forms.Label lblIl1065FirstFinalLine;
        private System.Windows.Forms.Label lblIl1065FfFein;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblIl1065SpecAppFin;
        /// <summary>
        /// Shows the per-field error icons without blinking; ValidateInputs sets a message and
        /// ResetAllErrProMsgs clears each one by passing an empty string.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTIL;
        private System.Windows.Forms.CheckBox chkIl1065CalsifInvPart;
        private System.Windows.Forms.Label lblIl1065CalsifInvPart;
        private System.Windows.Forms.CheckBox chkIl1065761ElectionInd;
        private System.Windows.Forms.Label lblIl1065761ElectionIndLine;
        private System.Windows.Forms.CheckBox chkTransComp;
        private System.Windows.Forms.CheckBox chkFinaOrg;
        private System.Windows.Forms.CheckBox chkIl1065FinalReturn;
        private System.Windows.Forms.CheckBox chkIl1065FirstReturn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIl1065City;
        /// <summary>
        /// Read-only amount field with one right-side editor button. That button's Tag carries the
        /// five '#'-separated values that OverrideButtonClickTypeOne and
        /// OLTUndoOverride_ContextMenu split apart. Its value is loaded from the row but is not
        /// part of the Save UPDATE.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065ElrevanOweGen;
        private System.Windows.Forms.Label lblIl1065ElrevanOweGenSD;
        private System.Windows.Forms.Label lblIl1065ElrevanOweGen;
        private System.Windows.Forms.Label lblIl1065Naics;
        private System.Windows.Forms.Label lblIl1065NaicsLine;
        private System.Windows.Forms.CheckBox chkIl1065FedRegExchanges;
        private UltraTextEditor txtIl1065State;
        /// <summary>
        /// Six-position masked NAICS entry; ValidateInputs requires all six to be filled, numeric,
        /// and not starting with zero.
        /// </summary>
        private UltraMaskedEdit txtIl1065Naics;
        private System.Windows.Forms.CheckBox chkIl1065CalsifPubPart;
        /// <summary>
        /// True after a failed validation rule. ResetAllErrProMsgs sets it back to false, which is
        /// also how choosing to continue in the error dialog lets a save go ahead.
        /// </summary>
        private Boolean mblnErrFlag = false;
        /// <summary>
        /// Set in every catch block of this class; cmdSave_Click and OverrideButtonClickTypeOne
        /// skip their follow-up steps while it is true.
        /// </summary>
        private Boolean mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether a combo's list is open, set by ComboAfterDropDown and cleared by
        /// ComboAfterCloseUp, so ComboMouseWheel knows to test the list area too.
        /// </summary>
        private Boolean mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the first/final code built during save: R for a final return, F for a first
        /// return, empty for neither.
        /// </summary>
        private string strIl1065Temp = "";
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Order matters here: InitializeComponent must create the controls before ApplyTheme
        /// recolours them, and IntializeControls must add the combo items before LoadStoredValues
        /// assigns stored values to them. The check box CheckedChanged handlers are attached last,
        /// so the first load sets the boxes without firing them, which is why LoadStoredValues
        /// enables or disables the date fields itself.
        /// </summary>
        public GalroTiaGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();
            // The control name is later passed to the draveLia error report from each catch block.
            BraneNo.gstrControlName = this.Name;
            //-- Create a new NorsaVo Context menu for each screen
            JALVOTIXFedContextMenu objOLTFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = objOLTFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;
            // Menu items are looked up by key; if the generated menu lacks one of these names the
            // indexer returns null and the constructor throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
            // Delete stays disabled, as this screen only updates the existing row.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //-- Create the Save button and context menu
            UltraButton cmdSave = objOLTFedContextMenu.GenerateSaveButton();
            // Placed 15 pixels in from the box's bottom-right corner; a 75 by 23 button would land
            // at (615 - 75 - 15, 480 - 23 - 15) = (525, 442).
            cmdSave.Location = new System.Drawing.Point(this.gbxStateCGI.Width - cmdSave.Width - 15, this.gbxStateCGI.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Tab order puts Save right after the amount field, whose designer TabIndex is 19,
            // giving 20.
            cmdSave.TabIndex = txtIl1065ElrevanOweGen.TabIndex + 1;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            gbxStateCGI.Controls.Add(cmdSave);
            
            //-- Initialize Controls with Drop Down Values
            IntializeControls();
            LoadStoredValues();
            // The six date combos share one set of handlers. Enter and Leave toggle the border,
            // AfterDropDown and AfterCloseUp keep mblnisDropDownShowed current, and MouseWheel
            // decides whether the wheel may change the selection.
            cboIl1065FfDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboIl1065FfDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboIl1065FfDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboIl1065FfDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboIl1065FfDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboIl1065FfMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboIl1065FfMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboIl1065FfMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboIl1065FfMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboIl1065FfMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboIl1065FfSoldDay.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboIl1065FfSoldDay.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboIl1065FfSoldDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboIl1065FfSoldDay.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboIl1065FfSoldDay.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboIl1065FfSoldMonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboIl1065FfSoldMonth.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboIl1065FfSoldMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboIl1065FfSoldMonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboIl1065FfSoldMonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboIl1065FfSoldYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboIl1065FfSoldYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboIl1065FfSoldYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboIl1065FfSoldYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboIl1065FfSoldYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            cboIl1065FfYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboIl1065FfYear.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboIl1065FfYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboIl1065FfYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboIl1065FfYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            // Masked editors use the masked Enter/Leave pair, which selects all text and handles
            // zero amounts, plus the shared key handler that turns Up and Down into tab moves.
            txtIl1065FfFein.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIl1065FfFein.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtIl1065FfFein.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Plain text editors use the text-editor pair, which only toggles border style and
            // highlight colour.
            txtIl1065State.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtIl1065State.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtIl1065State.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065Zip.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIl1065Zip.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtIl1065Zip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065City.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtIl1065City.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtIl1065City.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIl1065Naics.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIl1065Naics.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtIl1065Naics.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The read-only amount field uses the override variants, which change the border but
            // leave its background colour alone.
            txtIl1065ElrevanOweGen.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtIl1065ElrevanOweGen.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtIl1065ElrevanOweGen.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // These three boxes form one exclusive group, and First/Final Return another. Each
            // handler acts only when its own box becomes checked, so unchecking the others does
            // not bounce back.
            chkFinaOrg.CheckedChanged+=new System.EventHandler(chkFinaOrg_CheckedChanged);
            chkTransComp.CheckedChanged += new System.EventHandler(chkTransComp_CheckedChanged);
            chkIl1065FedRegExchanges.CheckedChanged += new System.EventHandler(chkIl1120SFedRegExchanges_CheckedChanged);
            chkIl1065FirstReturn.CheckedChanged += new System.EventHandler(chkIl1065FirstReturn_CheckedChanged);
            chkIl1065FinalReturn.CheckedChanged += new System.EventHandler(chkIl1065FinalReturn_CheckedChanged);
            // Clicking the amount field's editor button starts the override flow.
            txtIl1065ElrevanOweGen.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.Disposed+= new System.EventHandler(ValteRelGeneralInfo_Disposed);
        }
        #region Grid Events
        #region Checkbox checked changed Events

        /// <summary>
        /// Checking Final Return clears First Return and enables the final date, sold date and FEIN
        /// inputs. Unchecking it changes nothing, so those inputs keep their current state.
        /// </summary>
        private void chkIl1065FinalReturn_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkIl1065FinalReturn.Checked)
            {
                chkIl1065FirstReturn.Checked = false;
                cboIl1065FfDay.Enabled = true;
                cboIl1065FfMonth.Enabled = true;
                cboIl1065FfYear.Enabled = true;
                cboIl1065FfSoldDay.Enabled = true;
                cboIl1065FfSoldMonth.Enabled = true;
                cboIl1065FfSoldYear.Enabled = true;
                txtIl1065FfFein.Enabled = true;
            }
        }
        /// <summary>
        /// Checking First Return clears Final Return, then blanks and disables the six date combos
        /// and the FEIN, so a first return saves empty dates and an empty FEIN. Setting
        /// chkIl1065FinalReturn to false fires its handler, which does nothing for an unchecked
        /// box.
        /// </summary>
        private void chkIl1065FirstReturn_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkIl1065FirstReturn.Checked)
            {
                chkIl1065FinalReturn.Checked = false;
                cboIl1065FfDay.Value="";
                cboIl1065FfMonth.Value = "";
                cboIl1065FfYear.Value = "";
                cboIl1065FfSoldDay.Value = "";
                cboIl1065FfSoldMonth.Value = "";
                cboIl1065FfSoldYear.Value = "";
                cboIl1065FfDay.Enabled = false;
                cboIl1065FfMonth.Enabled = false;
                cboIl1065FfYear.Enabled = false;
                cboIl1065FfSoldDay.Enabled = false;
                cboIl1065FfSoldMonth.Enabled = false;
                cboIl1065FfSoldYear.Enabled = false;
                txtIl1065FfFein.Text="";
                txtIl1065FfFein.Enabled = false;
            }
        }
        /// <summary>
        /// Financial organizations excludes the other two apportionment boxes. Setting them false
        /// re-enters their handlers, which return at once because those boxes are then unchecked.
        /// </summary>
        private void chkFinaOrg_CheckedChanged(object sender, EventArgs e)
        {
            if (chkFinaOrg.Checked)
            {
                chkTransComp.Checked = false;
                chkIl1065FedRegExchanges.Checked = false;
            }
        }
        /// <summary>
        /// Same rule for Transportation companies: checking it clears the other two boxes of the
        /// group.
        /// </summary>
        private void chkTransComp_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkTransComp.Checked)
            {
                chkFinaOrg.Checked = false;
                chkIl1065FedRegExchanges.Checked = false;
            }
        }

        /// <summary>
        /// Same rule for chkIl1065FedRegExchanges, to which the constructor wires this handler.
        /// </summary>
        private void chkIl1120SFedRegExchanges_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkIl1065FedRegExchanges.Checked)
            {
                chkFinaOrg.Checked = false;
                chkTransComp.Checked = false;
            }
        }
        #endregion
        #endregion
        #region Dispose Events
        /// <summary>
        /// Attached to Disposed in the constructor; its body is empty, and component cleanup
        /// happens in Dispose(bool).
        /// </summary>
        private void ValteRelGeneralInfo_Disposed(object sender, System.EventArgs e)
        {
        }
        #endregion

        #region Save and Context Menu Button Events

        /// <summary>
        /// Reloads from storage only after a clean save, so the screen then shows what was written;
        /// after a validation failure the entries stay on screen for correction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates everything first. mblnErrFlag is false afterwards either when no rule failed
        /// or when the user chose to continue in the error dialog, and in both cases the row is
        /// written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name goes into the error report if the update below throws.
                BraneNo.gstrRegionName = "OLTSTILUpdate"; // set for error msg if any
                try
                {
                    // Final Return gives R and First Return gives F. The handlers keep the two
                    // exclusive, but if both were checked the later test would store F; with
                    // neither checked the column is set to empty.
                    if(chkIl1065FinalReturn.Checked || chkIl1065FirstReturn.Checked)
                    {
                        if (chkIl1065FinalReturn.Checked) strIl1065Temp = "R";
                        if (chkIl1065FirstReturn.Checked) strIl1065Temp = "F";
                    }
                    else
                    {
                        strIl1065Temp = "";
                    }
                    // Without a WHERE clause this sets the columns on every row of il_pship_1065;
                    // LoadStoredValues in turn reads back row 0.
                    string strSQL = "update il_pship_1065 set ";
                    strSQL = strSQL + "il_1065_first_final='" + strIl1065Temp + "'";
                    // Combo values are written as the item text, such as 03 from the zero-padded
                    // month list, or empty when the blank item is chosen.
                    strSQL = strSQL + ",il_1065_ff_month='" + cboIl1065FfMonth.Value + "'";
                    strSQL = strSQL + ",il_1065_ff_day='" + cboIl1065FfDay.Value + "'";
                    strSQL = strSQL + ",il_1065_ff_year='" + cboIl1065FfYear.Value + "'";
                    strSQL = strSQL + ",il_1065_ff_sold_month='" + cboIl1065FfSoldMonth.Value + "'";
                    strSQL = strSQL + ",il_1065_ff_sold_day='" + cboIl1065FfSoldDay.Value + "'";
                    strSQL = strSQL + ",il_1065_ff_sold_year='" + cboIl1065FfSoldYear.Value + "'";
                    // The FEIN is stored only when some part of the sold date has text. Otherwise
                    // the column is cleared, so a FEIN typed without a sold date is dropped.
                    if (cboIl1065FfSoldDay.Text.Trim() != "" || cboIl1065FfSoldMonth.Text.Trim() != "" || cboIl1065FfSoldYear.Text.Trim() != "")
                        strSQL = strSQL + ",il_1065_ff_FEIN='" + txtIl1065FfFein.Text + "'";
                    else
                        strSQL += ",il_1065_ff_FEIN=''";
                    // Convert.ToInt16 turns each check box into 1 or 0, matching the == "1" tests
                    // in LoadStoredValues.
                    strSQL = strSQL + ",il_1065_spec_app_fin='" + Convert.ToInt16(chkFinaOrg.Checked) + "'";
                    strSQL = strSQL + ",il_1065_spec_app_fin_tran='" + Convert.ToInt16(chkTransComp.Checked) + "'";
                    strSQL = strSQL + ",il_1065_calsif_inv_part='" + Convert.ToInt16(chkIl1065CalsifInvPart.Checked) + "'";
                    strSQL = strSQL + ",il_1065_calsif_pub_part='" + Convert.ToInt16(chkIl1065CalsifPubPart.Checked) + "'";
                    strSQL = strSQL + ",il_1065_naics='" + txtIl1065Naics.Text+ "'";
                    strSQL = strSQL + ",il_1065_state='" + txtIl1065State.Text + "'";
                    strSQL = strSQL + ",il_1065_zip='" + txtIl1065Zip.Text + "'";
                    // The city is passed through BraneNo.FmtAlphaNumSp before it is quoted into
                    // the statement.
                    strSQL = strSQL + ",il_1065_city='" + BraneNo.FmtAlphaNumSp(txtIl1065City.Text) + "'";
                    strSQL = strSQL + ",il_1065_Buss_inc_ind='" + Convert.ToInt16(chkIl1065BussIncInd.Checked) + "'";
                    strSQL = strSQL + ",il_1065_761_election_ind='" + Convert.ToInt16(chkIl1065761ElectionInd.Checked) + "'";
                    strSQL = strSQL + ",il_1065_fed_reg_exchanges='" + Convert.ToInt16(chkIl1065FedRegExchanges.Checked) + "'";
                    // After writing, CalculateRefundMeter moves the host's refund meter label.
                    XMLFormConnect.XMLQuery(strSQL);
                    CalculateRefundMeter();
                }
                catch (System.Exception exc)
                {
                    // Any failure while building or running the update is reported through
                    // draveLia with the control name, region and current file name. This control
                    // then disposes itself, and cmdSave_Click skips the reload.
                    mblnIsExceptionThrown = true;
                    draveLia frmSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmSndErrRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// strCheckName is ALL for a full check or a control name to check one field; the only
        /// caller here passes ALL. The zip, state and city rules run whatever the name, while the
        /// sold-date and combined-date rules run only for ALL. Each failure adds a row to
        /// dtErrorList, puts the message on the field's error icon and paints the field with the
        /// error colour.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrorList = new DataTable();
            dtErrorList.Columns.Add("ErrMessage");
            dtErrorList.Columns.Add("ErrType");
            // Clearing earlier marks first means a field fixed since the last save loses its error
            // colour even if another field still fails.
            ResetAllErrProMsgs();
            // Final-date parts are required only while Final Return is checked; with the box
            // unchecked, blank final-date combos pass.
            if(chkIl1065FinalReturn.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "cboIl1065FfDay")
                {
                    // Index 0 is the blank item and -1 means nothing is selected, so both count as
                    // missing.
                    if (cboIl1065FfDay.SelectedIndex < 1)
                    {
                        dtErrorList.Rows.Add("Enter the valid Final Return Date", "C");
                        errproSTIL.SetError(cboIl1065FfDay, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIl1065FfDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboIl1065FfMonth")
                {
                    if (cboIl1065FfMonth.SelectedIndex < 1)
                    {
                        dtErrorList.Rows.Add("Enter the valid Final Return Month ", "C");
                        errproSTIL.SetError(cboIl1065FfMonth, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIl1065FfMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboIl1065FfYear")
                {
                    if (cboIl1065FfYear.SelectedIndex < 1)
                    {
                        dtErrorList.Rows.Add("Enter the valid Final Return Year", "C");
                        errproSTIL.SetError(cboIl1065FfYear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIl1065FfYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The combined test turns each picked part into a number and leaves a missing part
                // at 0. For example, a day of 31 with month 04 reaches BraneNo.IsValidDate as
                // (year, 4, 31), and a 0 result marks all three combos and puts the message on the
                // year.
                if (strCheckName == "ALL")
                {
                    int intDay = 0, intMonth = 0, intYear = 0;
                    if (cboIl1065FfDay.SelectedIndex > 0)
                        intDay = BraneNo.FormatInt(cboIl1065FfDay.Value.ToString());
                    if (cboIl1065FfMonth.SelectedIndex > 0)
                        intMonth = BraneNo.FormatInt(cboIl1065FfMonth.Value.ToString());
                    if (cboIl1065FfYear.SelectedIndex > 0)
                        intYear = BraneNo.FormatInt(cboIl1065FfYear.Value.ToString());
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboIl1065FfYear.SelectedIndex > 0)
                        {
                            dtErrorList.Rows.Add("Date is incorrect", "C");
                            errproSTIL.SetError(cboIl1065FfYear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrorList.Rows.Add("Date is incorrect", "C");
                            errproSTIL.SetError(cboIl1065FfYear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboIl1065FfDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboIl1065FfMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboIl1065FfYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The sold-date block runs whenever any sold combo shows text, whether or not Final
            // Return is checked, and then also requires the FEIN.
            if (strCheckName == "ALL")
            {
                int intSDay = 0, intSMonth = 0, intSYear = 0;
                if (cboIl1065FfSoldDay.Text.Trim() != "" || cboIl1065FfSoldMonth.Text.Trim() != ""|| cboIl1065FfSoldYear.Text.Trim() != "")
                {
                    if (cboIl1065FfSoldDay.SelectedIndex > 0)
                        intSDay = BraneNo.FormatInt(cboIl1065FfSoldDay.Value.ToString());
                    if (cboIl1065FfSoldMonth.SelectedIndex > 0)
                        intSMonth = BraneNo.FormatInt(cboIl1065FfSoldMonth.Value.ToString());
                    if (cboIl1065FfSoldYear.SelectedIndex > 0)
                        intSYear = BraneNo.FormatInt(cboIl1065FfSoldYear.Value.ToString());
                    // The sold date is checked as a whole. A lone month of 06 with a blank day and
                    // year is passed as (0, 6, 0), and a 0 result marks all three sold combos and
                    // puts the message on the year.
                    if (BraneNo.IsValidDate(intSYear, intSMonth, intSDay) == 0)
                    {
                        dtErrorList.Rows.Add("Date is incorrect", "C");
                        errproSTIL.SetError(cboIl1065FfSoldYear, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIl1065FfSoldDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboIl1065FfSoldMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboIl1065FfSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtIl1065FfFein")
                    {
                        // Exactly 9 digits are required, not counting the mask's dash. A blank or
                        // partly filled FEIN fails this test.
                        if (txtIl1065FfFein.Text.Replace("-", "").Replace(" ", "").Length != 9)
                        {
                            //-- Fill Error Code
                            dtErrorList.Rows.Add("Enter the New Owner’s FEIN", "C");
                            errproSTIL.SetError(txtIl1065FfFein, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                            txtIl1065FfFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // Zip must be exactly five characters, and BraneNo.IsNumeric must not return 0; an
            // empty zip fails the first test before the others run.
            if (txtIl1065Zip.Text == "" || txtIl1065Zip.Text.Length != 5 ||
                     (BraneNo.IsNumeric(txtIl1065Zip.Text) == 0))
            {
                //-- Fill Error Code
                dtErrorList.Rows.Add("Please enter valid Zip", "C");
                errproSTIL.SetError(txtIl1065Zip, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                txtIl1065Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // State must hold two characters: MaxLength is 2, so at least 2 means exactly 2. It
            // must also pass BraneNo.FmtName; the editor upper-cases whatever is typed.
            if (txtIl1065State.Text == "" || txtIl1065State.Text.Length < 2 || BraneNo.FmtName(txtIl1065State.Text) == 0)
            {
                dtErrorList.Rows.Add("Please enter valid State", "C");
                errproSTIL.SetError(txtIl1065State, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                txtIl1065State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // City must be non-empty, pass BraneNo.IsAlphaNumericsp, and contain no period, comma
            // or slash; any name containing one of those three characters fails here.
            string strTemp = txtIl1065City.Text.ToString();
            if (txtIl1065City.Text == "" || BraneNo.IsAlphaNumericsp(txtIl1065City.Text) == 0 || strTemp.Contains(".") || strTemp.Contains(",") || strTemp.Contains("/"))
            {
                dtErrorList.Rows.Add("Please enter valid City", "C");
                errproSTIL.SetError(txtIl1065City, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                txtIl1065City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (strCheckName == "ALL" || strCheckName == "txtIl1065Naics")
            {
                // A NAICS entry fails when it is empty, one to five characters long, or judged
                // non-numeric; 5411, for example, fails on length.
                if ((txtIl1065Naics.Text.Length > 0 && txtIl1065Naics.Text.Length < 6) ||
                    txtIl1065Naics.Text == "" || BraneNo.IsNumeric(txtIl1065Naics.Text) == 0)
                {
                    //-- Fill Error Code
                    dtErrorList.Rows.Add("Write your 6 digit NAICS Code.", "C");
                    errproSTIL.SetError(txtIl1065Naics, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIl1065Naics.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // A full six-character code starting with 0 fails separately, and this also covers
                // 000000.
                if (txtIl1065Naics.Text.Length == 6 && txtIl1065Naics.Text.Substring(0, 1).ToString() == "0")
                {
                    //-- Fill Error Code
                    dtErrorList.Rows.Add("NAICS Code cannot begin with a 'O' (zero) & cannot contain all 'O' (zeros)", "C");
                    errproSTIL.SetError(txtIl1065Naics, dtErrorList.Rows[dtErrorList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIl1065Naics.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The error dialog appears only for a full check. If the user chooses to continue,
            // ResetAllErrProMsgs clears the marks and mblnErrFlag, so VerifyAndSaveCustomerInfo
            // goes on to save despite the listed errors.
            if (mblnErrFlag)
            {
                if (dtErrorList.Rows.Count > 0 && strCheckName == "ALL")
                {
                    valvaNix frmErrMsg = new valvaNix("ILPShip", "General Information", dtErrorList);
                    frmErrMsg.ShowDialog();
                    if (frmErrMsg.mblnContinueWithErrors)
                    { ResetAllErrProMsgs(); }
                }
            }
        }
        /// <summary>
        /// Runs the full save first and opens the override form only if that save raised no
        /// validation error and no exception.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, EditorButtonEventArgs e)
        {
            //--Override password pop up form will appear here
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string tableName = "";
                string fieldName = "";
                string parent_id = "";
                string formid="";
                string lineid = "";
                UltraMaskedEdit objUltraMaskedEdit = (UltraMaskedEdit)sender;
                // The Tag built in IntializeControls has five '#'-separated parts: form title,
                // prompt text, table, column and 1001. They are assigned in that order, so
                // tableName holds the form title, fieldName the prompt, parent_id the table,
                // formid the column and lineid 1001. The form receives them in the same order.
                string[] list = objUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split("#".ToCharArray());
                tableName = list[0];
                fieldName = list[1];
                parent_id = list[2];
                formid = list[3];
                lineid = list[4];
                // gblnCanBypassWarn is cleared before the form opens and again afterwards. If it
                // is still false when the form closes, the meter is recalculated and the stored
                // values are reloaded, which reapplies override styling.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTILOverride frmgalritorverride = new frmOLTSTILOverride(tableName, fieldName, parent_id,formid,lineid);
                frmgalritorverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Moves the host's lblRefundMeterEvent label, seven parents up, to (400, 23). That move is
        /// all this method does, and it throws if the parent chain or the label is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Lists the two documents offered for this screen; each row gives display text, key, file
        /// name and a PubInsInd flag of 0.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFNames = new DataTable();
            dtPDFNames.Columns.Add("DisplayText");
            dtPDFNames.Columns.Add("PdfKey");
            dtPDFNames.Columns.Add("TargetLink");
            dtPDFNames.Columns.Add("PubInsInd");
            dtPDFNames.Rows.Add("IL 1065", "IL1065", "IL_1065.pdf", "0");
            dtPDFNames.Rows.Add("IL Schedule B", "ILSCHEDULEB", "IL_Schd_B.pdf", "0");
            return dtPDFNames;
        }
        /// <summary>
        /// Returns a one-column table of eight help file names, written in the same form as the Tag
        /// values several inputs carry.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpData = new DataTable();
            dtHelpData.Columns.Add("FileName");
            dtHelpData.Rows.Add("401001011");
            dtHelpData.Rows.Add("401001012");
            dtHelpData.Rows.Add("401001013");
            dtHelpData.Rows.Add("401001014");
            dtHelpData.Rows.Add("401001016");
            dtHelpData.Rows.Add("401001017");
            dtHelpData.Rows.Add("401001018");
            dtHelpData.Rows.Add("401001019");
            return dtHelpData;
        }
        /// <summary>
        /// Called from every Enter handler. It uses the focused control's Tag when that control has
        /// a name and a Tag, otherwise the parent's Tag. A non-empty index is stored in
        /// BraneNo.gstrPRONextUserCtrlName as SHOWHELP# plus the index, and the host's
        /// lblIntializeEvent label is moved. Focusing txtIl1065Naics, whose Tag is 401001017, gives
        /// SHOWHELP#401001017.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strSectIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strSectIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strSectIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strSectIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strSectIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// The open flag is shared by all six date combos; it is set here and cleared in
        /// ComboAfterCloseUp.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// The wheel is left to the combo only when the pointer is over the combo itself or, with
        /// the list open, over the estimated list area below it. Otherwise Focus is called on
        /// lblIl1065State1 instead of letting the combo take the wheel.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Boolean objIsMouseWheelProcess = true;
            UltraComboEditor ultracbo = (UltraComboEditor)sender;
            if (ultracbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                objIsMouseWheelProcess = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidte = ultracbo.DropDownListWidth;
                if (intWidte == 0)
                    intWidte = ultracbo.Width;
                // The list is estimated as starting just below the combo and being (Height - 2) *
                // MaxDropDownItems tall; for an 18-pixel combo showing 5 items that is 16 * 5 = 80
                // pixels. Its width falls back to the combo's own width, such as 45 for a day
                // combo, when DropDownListWidth is 0.
                Rectangle objDropdown = new Rectangle(0, ultracbo.Height, intWidte, (ultracbo.Height - 2) * ultracbo.MaxDropDownItems);
                if (objDropdown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    objIsMouseWheelProcess = false;
                }

            }
            if (objIsMouseWheelProcess)
            {
                lblIl1065State1.Focus();
            }
        }
        #endregion
        #region General Methods
        /// <summary>
        /// Resets every input except the amount field to its NullText, blank or unchecked state and
        /// clears all error marks. LoadStoredValues calls it first, so a missing row leaves a blank
        /// screen.
        /// </summary>
        private void ClearInputScreen()
        {
            txtIl1065FfFein.Text = txtIl1065FfFein.NullText;
            txtIl1065State.Text = txtIl1065State.NullText;
            txtIl1065Zip.Text = txtIl1065Zip.NullText;
            txtIl1065City.Text = txtIl1065City.NullText;
            txtIl1065Naics.Text = txtIl1065Naics.NullText;
            cboIl1065FfDay.Value = "";
            cboIl1065FfMonth.Value = "";
            cboIl1065FfSoldDay.Value = "";
            cboIl1065FfSoldMonth.Value = "";
            cboIl1065FfSoldYear.Value = "";
            cboIl1065FfYear.Value = "";
            chkIl1065BussIncInd.Checked = false;
            chkFinaOrg.Checked = false;
            chkTransComp.Checked = false;
            chkIl1065761ElectionInd.Checked = false;
            chkIl1065CalsifInvPart.Checked = false;
            chkIl1065CalsifPubPart.Checked = false;
            chkIl1065FinalReturn.Checked = false;
            chkIl1065FirstReturn.Checked = false;
            chkIl1065FedRegExchanges.Checked = false;
            //-- Reset all err provider black dots
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Returns each validated field to a white background with no error text and clears
        /// mblnErrFlag. The check boxes and the amount field carry no error marks, so they are not
        /// listed.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboIl1065FfDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIL.SetError(cboIl1065FfDay, "");
            cboIl1065FfMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIL.SetError(cboIl1065FfMonth, "");
            cboIl1065FfSoldDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIL.SetError(cboIl1065FfSoldDay, "");
            cboIl1065FfSoldMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIL.SetError(cboIl1065FfSoldMonth, "");
            cboIl1065FfSoldYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIL.SetError(cboIl1065FfSoldYear, "");
            cboIl1065FfYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIL.SetError(cboIl1065FfYear, "");
            txtIl1065State.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIL.SetError(txtIl1065State, "");
            txtIl1065City.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIL.SetError(txtIl1065City, "");
            txtIl1065Zip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIL.SetError(txtIl1065Zip, "");
            txtIl1065Naics.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIL.SetError(txtIl1065Naics, "");
            txtIl1065FfFein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTIL.SetError(txtIl1065FfFein, "");
        }

        /// <summary>
        /// Fills the six date combos, each with a blank first item so index 0 means not chosen,
        /// then sets the override Tag on the amount field's button. Any failure is reported through
        /// draveLia, and the control disposes itself.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTILRetrive";
            try
            {
                cboIl1065FfDay.Items.Clear();
                cboIl1065FfDay.Items.Add("");
                cboIl1065FfMonth.Items.Clear();
                cboIl1065FfMonth.Items.Add("");
                cboIl1065FfSoldDay.Items.Clear();
                cboIl1065FfSoldDay.Items.Add("");
                cboIl1065FfSoldMonth.Items.Clear();
                cboIl1065FfSoldMonth.Items.Add("");
                cboIl1065FfSoldYear.Items.Clear();
                cboIl1065FfSoldYear.Items.Add("");
                cboIl1065FfYear.Items.Clear();
                cboIl1065FfYear.Items.Add("");
                for (int i = 1; i < 32; i++)
                {
                    // Days are written with format 0#, so 1 becomes 01 and 31 stays 31; the month
                    // loop does the same for 01 to 12.
                    cboIl1065FfDay.Items.Add(i != 0 ? i.ToString("0#") : "");
                    cboIl1065FfSoldDay.Items.Add(i != 0 ? i.ToString("0#") : "");
                }
                for (int i = 1; i < 13; i++)
                {
                    cboIl1065FfMonth.Items.Add(i != 0 ? i.ToString("0#") : "");
                    cboIl1065FfSoldMonth.Items.Add(i != 0 ? i.ToString("0#") : "");
                }
                // Years run downward from TaxYear + 1 to 1980, so with a TaxYear of N the list
                // starts at N + 1 and holds N - 1978 entries in all.
                for (int i = BraneNo.TaxYear + 1; i > 1979; i--)
                {
                    cboIl1065FfSoldYear.Items.Add(i != 0 ? i.ToString("") : "");
                    cboIl1065FfYear.Items.Add(i != 0 ? i.ToString("") : "");
                }
                // The five '#'-separated parts of this Tag are read by position in
                // OverrideButtonClickTypeOne and OLTUndoOverride_ContextMenu, so their order must
                // not change and no part may contain '#'.
                txtIl1065ElrevanOweGen.ButtonsRight[0].Tag = ("Form IL-1065-ST" + "#" + "Enter the amount you are paying." + "#" + "il_pship_1065" + "#" + "il_1065_elrevan_owe_gen" + "#" + "1001");

            }
            catch (System.Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmSndErrRpt.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Clears the screen, reads the first row of il_pship_1065 into it, then applies override
        /// styling to the amount field. If the query fails, the error is reported, the whole parent
        /// form is disposed and the override step is skipped.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTILRetrive";
            try
            {
                string strSql = "select il_1065_add_change_ind,il_1065_first_final,il_1065_ff_month,il_1065_ff_day,il_1065_ff_year,il_1065_ff_FEIN,";
                
                strSql = strSql + "il_1065_ff_sold_month,il_1065_ff_sold_day,il_1065_ff_sold_year,il_1065_spec_app_fin,il_1065_schd_UB_ind,il_1065_schd_UB_EIN,";
                strSql = strSql + "il_1065_state,il_1065_zip,il_1065_Buss_inc_ind,il_1065_calsif_inv_part,il_1065_761_election_ind,il_1065_spec_app_fin_tran,";
                strSql = strSql + "il_1065_city,il_1065_elrevan_owe_gen,il_1065_naics,il_1065_fed_reg_exchanges,il_1065_calsif_pub_part";

                strSql = strSql + " from il_pship_1065";
                DataTable dtStoredValues = XMLFormConnect.XMLQuery(strSql);
                // With no rows, the screen stays as ClearInputScreen left it.
                if (dtStoredValues.Rows.Count > 0)
                {
                    // R marks a final return and F a first return, the same codes
                    // VerifyAndSaveCustomerInfo writes; any other value leaves both boxes
                    // unchecked.
                    if (dtStoredValues.Rows[0]["il_1065_first_final"].ToString().Trim() == "R")
                        chkIl1065FinalReturn.Checked = true;
                    else if (dtStoredValues.Rows[0]["il_1065_first_final"].ToString().Trim() == "F")
                        chkIl1065FirstReturn.Checked = true;
                    // Enabling here is needed on the first load, when the check box handlers are
                    // not attached yet; on later loads, checking the box above has already fired
                    // them.
                    if (chkIl1065FinalReturn.Checked)
                    {
                        cboIl1065FfDay.Enabled = true;
                        cboIl1065FfMonth.Enabled = true;
                        cboIl1065FfYear.Enabled = true;
                        cboIl1065FfSoldDay.Enabled = true;
                        cboIl1065FfSoldMonth.Enabled = true;
                        cboIl1065FfSoldYear.Enabled = true;
                        txtIl1065FfFein.Enabled = true;
                        cboIl1065FfMonth.Value = dtStoredValues.Rows[0]["il_1065_ff_month"].ToString().Trim();
                        cboIl1065FfDay.Value = dtStoredValues.Rows[0]["il_1065_ff_day"].ToString().Trim();
                        cboIl1065FfYear.Value = dtStoredValues.Rows[0]["il_1065_ff_year"].ToString().Trim();
                    }
                    else
                    {
                        // Not a final return: the date combos and FEIN are blanked and disabled,
                        // mirroring chkIl1065FirstReturn_CheckedChanged.
                        cboIl1065FfDay.Value = "";
                        cboIl1065FfMonth.Value = "";
                        cboIl1065FfYear.Value = "";
                        cboIl1065FfSoldDay.Value = "";
                        cboIl1065FfSoldMonth.Value = "";
                        cboIl1065FfSoldYear.Value = "";
                        cboIl1065FfDay.Enabled = false;
                        cboIl1065FfMonth.Enabled = false;
                        cboIl1065FfYear.Enabled = false;
                        cboIl1065FfSoldDay.Enabled = false;
                        cboIl1065FfSoldMonth.Enabled = false;
                        cboIl1065FfSoldYear.Enabled = false;
                        txtIl1065FfFein.Text = "";
                        txtIl1065FfFein.Enabled = false;
                    }
                    // These assignments come after the branch, so the FEIN and sold date are
                    // filled from the row in either case, even into disabled controls.
                    txtIl1065FfFein.Text = dtStoredValues.Rows[0]["il_1065_ff_FEIN"].ToString().Trim();
                    cboIl1065FfSoldMonth.Value = dtStoredValues.Rows[0]["il_1065_ff_sold_month"].ToString().Trim();
                    cboIl1065FfSoldDay.Value = dtStoredValues.Rows[0]["il_1065_ff_sold_day"].ToString().Trim();
                    cboIl1065FfSoldYear.Value = dtStoredValues.Rows[0]["il_1065_ff_sold_year"].ToString().Trim();
                    // Stored flags are the strings 1 or 0, and anything but 1, including an empty
                    // value, loads as unchecked. On later loads, checking one apportionment box
                    // here fires its handler, which clears the other two of the group.
                    chkFinaOrg.Checked = dtStoredValues.Rows[0]["il_1065_spec_app_fin"].ToString().Trim() == "1" ? true : false;
                    chkTransComp.Checked = dtStoredValues.Rows[0]["il_1065_spec_app_fin_tran"].ToString().Trim() == "1" ? true : false;
                    chkIl1065FedRegExchanges.Checked = dtStoredValues.Rows[0]["il_1065_fed_reg_exchanges"].ToString().Trim() == "1" ? true : false;
                    chkIl1065CalsifInvPart.Checked = dtStoredValues.Rows[0]["il_1065_calsif_inv_part"].ToString().Trim() == "1" ? true : false; ;
                    chkIl1065CalsifPubPart.Checked = dtStoredValues.Rows[0]["il_1065_calsif_pub_part"].ToString().Trim() == "1" ? true : false; ;
                    txtIl1065State.Text = dtStoredValues.Rows[0]["il_1065_state"].ToString().Trim();
                    txtIl1065Zip.Text = dtStoredValues.Rows[0]["il_1065_zip"].ToString().Trim();
                    txtIl1065City.Text = dtStoredValues.Rows[0]["il_1065_city"].ToString().Trim();
                    txtIl1065Naics.Text = dtStoredValues.Rows[0]["il_1065_naics"].ToString().Trim();
                    chkIl1065BussIncInd.Checked = dtStoredValues.Rows[0]["il_1065_Buss_inc_ind"].ToString().Trim() == "1" ? true : false;
                    chkIl1065761ElectionInd.Checked = dtStoredValues.Rows[0]["il_1065_761_election_ind"].ToString().Trim() == "1" ? true : false;
                    txtIl1065ElrevanOweGen.Text = dtStoredValues.Rows[0]["il_1065_elrevan_owe_gen"].ToString().Trim();
                }
            }
            catch (System.Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmSndErrRpt.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
                return;
            }
            //-- Check for overrided values in the fiels, and update the control accordingly
            BraneNo.changeApprIfOverride("il", "il_pship_1065", "il_1065_elrevan_owe_gen", "1001", txtIl1065ElrevanOweGen);
        }
        #endregion
        #region Before and After Methods
        /// <summary>
        /// Highlights a focused text editor with a solid border and light yellow background and
        /// requests help for it; AfterInfraTextBoxLeave restores the inset border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor objControl = (UltraTextEditor)sender;
            objControl.BorderStyle = UIElementBorderStyle.Solid;
            objControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor objControl = (UltraTextEditor)sender;
            objControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            objControl.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Selects all text on focus, and for editable fields whose mask contains double, blanks a
        /// zero amount such as 0.00. None of the fields wired to this handler on this screen has a
        /// double mask, so only the selection, highlight and help apply.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objControl = (UltraMaskedEdit)sender;
            objControl.BorderStyle = UIElementBorderStyle.Solid;
            objControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            objControl.SelectAll();
            if (objControl.InputMask.IndexOf("double") != -1 && objControl.ReadOnly == false)
            {
                if (objControl.Text.Trim() != "")
                {
                    double intmChk = System.Convert.ToDouble(objControl.Text);
                    if (intmChk == 0)
                    {
                        objControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// On leaving, an editable double field that is empty or zero gets its NullText back, and
        /// leaving the zip field triggers the city and state lookup.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objControl = (UltraMaskedEdit)sender;
            objControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            objControl.Appearance.BackColor = System.Drawing.Color.White;
            if (objControl.InputMask.IndexOf("double") != -1 && objControl.ReadOnly == false)
            {
                if (objControl.Text.Trim() == "")
                {
                    objControl.Text = objControl.NullText.Trim();
                }
                else if (objControl.Text.Trim() != "")
                {
                    double intmChk = System.Convert.ToDouble(objControl.Text);
                    if (intmChk == 0)
                    {
                        objControl.Text = objControl.NullText.Trim();
                    }
                }
            }
            // Matched by control name, so renaming txtIl1065Zip would stop the lookup.
            if (objControl.Name == "txtIl1065Zip")
            { AutoPullStateAndCity(); }
        }

        /// <summary>
        /// Combos only switch their border; their background, which validation may have painted, is
        /// not touched.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor objInfraCombo = (UltraComboEditor)sender;
            objInfraCombo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor objInfraCombo = (UltraComboEditor)sender;
            objInfraCombo.BorderStyle = UIElementBorderStyle.InsetSoft;
        }

        /// <summary>
        /// Override variant for txtIl1065ElrevanOweGen: the same selection and zero handling as the
        /// masked pair but no background change. That field is ReadOnly, so its double-mask block
        /// is skipped and only border, selection and help apply.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objControl = (UltraMaskedEdit)sender;
            objControl.BorderStyle = UIElementBorderStyle.Solid;
            objControl.SelectAll();
            if (objControl.InputMask.IndexOf("double") != -1 && objControl.ReadOnly == false)
            {
                if (objControl.Text.Trim() != "")
                {
                    double intmChk = System.Convert.ToDouble(objControl.Text);
                    if (intmChk == 0)
                    {
                        objControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the inset border; the NullText reset is skipped for the read-only amount field
        /// for the same reason.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objControl = (UltraMaskedEdit)sender;
            objControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (objControl.InputMask.IndexOf("double") != -1 && objControl.ReadOnly == false)
            {
                if (objControl.Text.Trim() == "")
                {
                    objControl.Text = objControl.NullText.Trim();
                }
                else if (objControl.Text.Trim() != "")
                {
                    double intmChk = System.Convert.ToDouble(objControl.Text);
                    if (intmChk == 0)
                    {
                        objControl.Text = objControl.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab through SendKeys for text-like controls. For
        /// PageDown and PageUp it scrolls the panel by 50 pixels when a vertical scroll bar is
        /// showing and focus sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || e.KeyCode == Keys.Prior)
            {
                Boolean nIteratTabNav = false;
                // Type names are matched by suffix, so any type whose name ends in TextBox counts
                // too; the second test accepts a control whose parent is an UltraTextEditor.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                { nIteratTabNav = true; }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                { nIteratTabNav = true; }
                if (nIteratTabNav)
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
                    else
                    {
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative and must be set positive,
                                // hence the sign flips: reading (0, -120) and pressing PageDown
                                // sets (0, 170).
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
        #region ContextMenu Click Events

        /// <summary>
        /// Reset discards unsaved edits by reloading the stored row.
        /// </summary>
        private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex but opens frmHelpShow directly. A Tag
        /// holding several names split by '#' gives one row each, and a plain Tag such as 401001011
        /// gives one row.
        /// </summary>
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strSectIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strSectIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strSectIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strSectIndex != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strSectIndex.IndexOf('#') != -1)
                    {
                        string[] strHelpList;
                        strHelpList = strSectIndex.Split('#');
                        for (int intCtr = 0; intCtr < strHelpList.Length; intCtr++)
                        {
                            dtHelpInfo.Rows.Add(strHelpList[intCtr]);
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(strSectIndex);
                    frmHelpShow frmHelpSend = new frmHelpShow("IL", dtHelpInfo);
                    frmHelpSend.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Runs only for five characters that BraneNo.IsNumeric accepts. The first row of the
        /// lookup overwrites city and state and clears their error marks, and no match leaves them
        /// unchanged.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtIl1065Zip.Text != "" && txtIl1065Zip.Text.Length == 5 && BraneNo.IsNumeric(txtIl1065Zip.Text.Trim()) == 1)
            {
                DataTable dtCityState = BraneNo.AutoPopulateByZipCode(txtIl1065Zip.Text.Trim());
                if (dtCityState.Rows.Count > 0)
                {
                    txtIl1065City.Text = dtCityState.Rows[0]["city"].ToString();
                    txtIl1065City.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIL.SetError(txtIl1065City, "");
                    txtIl1065State.Text = dtCityState.Rows[0]["state"].ToString();
                    txtIl1065State.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIL.SetError(txtIl1065State, "");
                }
            }
        }
        /// <summary>
        /// Acts only when focus is on a masked editor with exactly one right-side button, which
        /// here means txtIl1065ElrevanOweGen. It then invokes that accessibility child's default
        /// action rather than calling the override handler directly.
        /// </summary>
        private void OLTDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeText = (UltraMaskedEdit)this.ActiveControl;
                if (activeText.ButtonsRight.Count == 1)
                {
                    //to find the button index 
                    activeText.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Finds the il_override row for the focused field from the same five-part Tag and, after
        /// confirmation, deletes it, recalculates the meter and reloads.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeText = (UltraMaskedEdit)this.ActiveControl;
                if (activeText.ButtonsRight.Count == 1)
                {
                    string strFis = "";
                    string strYear = "";
                    string strTable = "";
                    string strField = "";
                    string strParentId="";
                    if (activeText.ButtonsRight[0].Tag != null)
                    {
                        string strBbar = (activeText.ButtonsRight[0].Tag).ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("IlOverrideID");
                        if (strBbar.IndexOf('#') != -1)
                        {
                            string[] Bbararr;
                            Bbararr = strBbar.Split('#');
                            // Positions follow the Tag from IntializeControls, so strFis is the
                            // form title, strYear the prompt text, strTable il_pship_1065,
                            // strField the column and strParentId 1001.
                            strFis = Bbararr[0];
                            strYear = Bbararr[1];
                            strTable = Bbararr[2];
                            strField = Bbararr[3];
                            strParentId = Bbararr[4];
                            DataTable dtOverrideTable = XMLFormConnect.XMLQuery("select il_overrideID from il_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strParentId + "'");
                            if (dtOverrideTable.Rows.Count > 0)
                            {
                                // Only the first matching override id is queued for deletion.
                                dtRecForDel.Rows.Add(dtOverrideTable.Rows[0]["il_overrideID"].ToString());
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();
                            // The delete runs only when the warning form leaves
                            // BraneNo.gblnWarningConfirmInd true.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intLoopCtr = 0; intLoopCtr < dtRecForDel.Rows.Count; intLoopCtr++)
                                    XMLFormConnect.XMLQuery("delete from il_override where il_overrideID='" + dtRecForDel.Rows[intLoopCtr]["IlOverrideID"].ToString() + "'");
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #region Save Context Menu
        /// <summary>
        /// The context-menu Save shares the button's path, including validation and reload.
        /// </summary>
        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        #endregion
        #region Theme
        /// <summary>
        /// Any theme other than DEFAULT replaces the designer colours with PribeNia values for
        /// borders, button backgrounds, label backgrounds and the line-letter foregrounds, and
        /// swaps the override button image. Under DEFAULT the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != ("DEFAULT"))
            {
                this.txtIl1065ElrevanOweGen.ButtonsRight[0].Appearance.ImageBackground = PribeNia.ow;
                this.txtIl1065Naics.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1065Naics.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1065State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIl1065Naics.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065NaicsLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065NaicsLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtIl1065ElrevanOweGen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1065ElrevanOweGen.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIl1065ElrevanOweGen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIl1065ElrevanOweGenSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065ElrevanOweGen.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIl1065City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1065Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1065Zip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1065FfFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1065FfFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboIl1065FfYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboIl1065FfYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboIl1065FfYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboIl1065FfDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboIl1065FfDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboIl1065FfDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboIl1065FfMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboIl1065FfMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboIl1065FfMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboIl1065FfSoldYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboIl1065FfSoldYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboIl1065FfSoldYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboIl1065FfSoldDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboIl1065FfSoldDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboIl1065FfSoldDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboIl1065FfSoldMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboIl1065FfSoldMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboIl1065FfSoldMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblIl1065761ElectionIndLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065761ElectionIndLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1065CalsifInvPart.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065CalsifInvPart.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1065FfFein3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065State1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065FirstFinal2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065FirstFinal1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065State.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065BussIncInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065BussIncInd.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1065StateLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065StateLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1065SpecAppFin1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065SpecAppFinLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065SpecAppFinLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1065FirstFinal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065FfFein2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065FfFein1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065FfFeinLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065FfFeinLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1065FirstFinalLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1065FirstFinalLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1065FfFein.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1065SpecAppFin.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region Dispose
        /// <summary>
        /// The components container owns the error provider and tooltip manager created in
        /// InitializeComponent, so disposing it releases them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infragisticsUltraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if you are classified as publicly traded partnership.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infragisticsUltraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your  North American Industry Classification  System Code (NAICS)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infragisticsUltraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infragisticsUltraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if  Federally regulated exchanges", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infragisticsUltraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount you are paying.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infragisticsUltraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infragisticsUltraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Final Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infragisticsUltraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if First Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infragisticsUltraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check If Transportation companies", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infragisticsUltraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check If Financial organizations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infragisticsUltraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if you are making an IRC § 761 election.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infragisticsUltraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if you are classified as an investment partnership.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infragisticsUltraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infragisticsUltraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check If you are making the business income election to treat all nonbusiness income as business income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infragisticsUltraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter owner FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infragisticsUltraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infragisticsUltraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infragisticsUltraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infragisticsUltraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infragisticsUltraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo infragisticsUltraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.gbxStateCGI = new System.Windows.Forms.GroupBox();
            this.chkIl1065CalsifPubPart = new System.Windows.Forms.CheckBox();
            this.txtIl1065Naics = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1065State = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkIl1065FedRegExchanges = new System.Windows.Forms.CheckBox();
            this.lblIl1065Naics = new System.Windows.Forms.Label();
            this.lblIl1065NaicsLine = new System.Windows.Forms.Label();
            this.txtIl1065ElrevanOweGen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1065ElrevanOweGenSD = new System.Windows.Forms.Label();
            this.lblIl1065ElrevanOweGen = new System.Windows.Forms.Label();
            this.txtIl1065City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkIl1065FinalReturn = new System.Windows.Forms.CheckBox();
            this.chkIl1065FirstReturn = new System.Windows.Forms.CheckBox();
            this.chkTransComp = new System.Windows.Forms.CheckBox();
            this.chkFinaOrg = new System.Windows.Forms.CheckBox();
            this.chkIl1065761ElectionInd = new System.Windows.Forms.CheckBox();
            this.chkIl1065CalsifInvPart = new System.Windows.Forms.CheckBox();
            this.txtIl1065Zip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkIl1065BussIncInd = new System.Windows.Forms.CheckBox();
            this.txtIl1065FfFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboIl1065FfYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIl1065FfDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIl1065FfMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIl1065FfSoldYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIl1065FfSoldDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIl1065FfSoldMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblIl1065761ElectionIndLine = new System.Windows.Forms.Label();
            this.lblIl1065CalsifInvPart = new System.Windows.Forms.Label();
            this.lblIl1065FfFein3 = new System.Windows.Forms.Label();
            this.lblIl1065State1 = new System.Windows.Forms.Label();
            this.lblIl1065FirstFinal2 = new System.Windows.Forms.Label();
            this.lblIl1065FirstFinal1 = new System.Windows.Forms.Label();
            this.lblIl1065State = new System.Windows.Forms.Label();
            this.lblIl1065BussIncInd = new System.Windows.Forms.Label();
            this.lblIl1065StateLine = new System.Windows.Forms.Label();
            this.lblIl1065SpecAppFin1 = new System.Windows.Forms.Label();
            this.lblIl1065SpecAppFinLine = new System.Windows.Forms.Label();
            this.lblIl1065FirstFinal = new System.Windows.Forms.Label();
            this.lblIl1065FfFein2 = new System.Windows.Forms.Label();
            this.lblIl1065FfFein1 = new System.Windows.Forms.Label();
            this.lblIl1065FfFeinLine = new System.Windows.Forms.Label();
            this.lblIl1065FirstFinalLine = new System.Windows.Forms.Label();
            this.lblIl1065FfFein = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblIl1065SpecAppFin = new System.Windows.Forms.Label();
            this.errproSTIL = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTIL = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateCGI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIl1065State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIl1065City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1065FfYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1065FfDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1065FfMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1065FfSoldYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1065FfSoldDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1065FfSoldMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIL)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateCGI
            // 
            this.gbxStateCGI.Controls.Add(this.chkIl1065CalsifPubPart);
            this.gbxStateCGI.Controls.Add(this.txtIl1065Naics);
            this.gbxStateCGI.Controls.Add(this.txtIl1065State);
            this.gbxStateCGI.Controls.Add(this.chkIl1065FedRegExchanges);
            this.gbxStateCGI.Controls.Add(this.lblIl1065Naics);
            this.gbxStateCGI.Controls.Add(this.lblIl1065NaicsLine);
            this.gbxStateCGI.Controls.Add(this.txtIl1065ElrevanOweGen);
            this.gbxStateCGI.Controls.Add(this.lblIl1065ElrevanOweGenSD);
            this.gbxStateCGI.Controls.Add(this.lblIl1065ElrevanOweGen);
            this.gbxStateCGI.Controls.Add(this.txtIl1065City);
            this.gbxStateCGI.Controls.Add(this.chkIl1065FinalReturn);
            this.gbxStateCGI.Controls.Add(this.chkIl1065FirstReturn);
            this.gbxStateCGI.Controls.Add(this.chkTransComp);
            this.gbxStateCGI.Controls.Add(this.chkFinaOrg);
            this.gbxStateCGI.Controls.Add(this.chkIl1065761ElectionInd);
            this.gbxStateCGI.Controls.Add(this.chkIl1065CalsifInvPart);
            this.gbxStateCGI.Controls.Add(this.txtIl1065Zip);
            this.gbxStateCGI.Controls.Add(this.chkIl1065BussIncInd);
            this.gbxStateCGI.Controls.Add(this.txtIl1065FfFein);
            this.gbxStateCGI.Controls.Add(this.cboIl1065FfYear);
            this.gbxStateCGI.Controls.Add(this.cboIl1065FfDay);
            this.gbxStateCGI.Controls.Add(this.cboIl1065FfMonth);
            this.gbxStateCGI.Controls.Add(this.cboIl1065FfSoldYear);
            this.gbxStateCGI.Controls.Add(this.cboIl1065FfSoldDay);
            this.gbxStateCGI.Controls.Add(this.cboIl1065FfSoldMonth);
            this.gbxStateCGI.Controls.Add(this.lblIl1065761ElectionIndLine);
            this.gbxStateCGI.Controls.Add(this.lblIl1065CalsifInvPart);
            this.gbxStateCGI.Controls.Add(this.lblIl1065FfFein3);
            this.gbxStateCGI.Controls.Add(this.lblIl1065State1);
            this.gbxStateCGI.Controls.Add(this.lblIl1065FirstFinal2);
            this.gbxStateCGI.Controls.Add(this.lblIl1065FirstFinal1);
            this.gbxStateCGI.Controls.Add(this.lblIl1065State);
            this.gbxStateCGI.Controls.Add(this.lblIl1065BussIncInd);
            this.gbxStateCGI.Controls.Add(this.lblIl1065StateLine);
            this.gbxStateCGI.Controls.Add(this.lblIl1065SpecAppFin1);
            this.gbxStateCGI.Controls.Add(this.lblIl1065SpecAppFinLine);
            this.gbxStateCGI.Controls.Add(this.lblIl1065FirstFinal);
            this.gbxStateCGI.Controls.Add(this.lblIl1065FfFein2);
            this.gbxStateCGI.Controls.Add(this.lblIl1065FfFein1);
            this.gbxStateCGI.Controls.Add(this.lblIl1065FfFeinLine);
            this.gbxStateCGI.Controls.Add(this.lblIl1065FirstFinalLine);
            this.gbxStateCGI.Controls.Add(this.lblIl1065FfFein);
            this.gbxStateCGI.Controls.Add(this.lblMainHead);
            this.gbxStateCGI.Controls.Add(this.lblIl1065SpecAppFin);
            this.gbxStateCGI.Location = new System.Drawing.Point(5, 0);
            this.gbxStateCGI.Name = "gbxStateCGI";
            this.gbxStateCGI.Size = new System.Drawing.Size(615, 480);
            this.gbxStateCGI.TabIndex = 0;
            this.gbxStateCGI.TabStop = false;
            // 
            // chkIl1065CalsifPubPart
            // 
            infragisticsUltraToolTipInfo1.ToolTipText = "Check if you are classified as publicly traded partnership.";
            this.chkIl1065CalsifPubPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIl1065CalsifPubPart.Location = new System.Drawing.Point(30, 236);
            this.chkIl1065CalsifPubPart.Name = "chkIl1065CalsifPubPart";
            this.chkIl1065CalsifPubPart.Size = new System.Drawing.Size(300, 17);
            this.chkIl1065CalsifPubPart.TabIndex = 13;
            this.chkIl1065CalsifPubPart.Tag = "401001014";
            this.chkIl1065CalsifPubPart.Text = "Check if you are classified as publicly traded partnership.";
            infragisticsUltraToolTipInfo1.ToolTipText = "Check if you are classified as publicly traded partnership.";
            this.ttmSTIL.SetUltraToolTip(this.chkIl1065CalsifPubPart, infragisticsUltraToolTipInfo1);
            this.chkIl1065CalsifPubPart.UseVisualStyleBackColor = true;
            // 
            // txtIl1065Naics
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtIl1065Naics.Appearance = appearance3;
            this.txtIl1065Naics.AutoSize = false;
            this.txtIl1065Naics.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtIl1065Naics.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIl1065Naics.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIl1065Naics.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIl1065Naics.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DateTime;
            this.txtIl1065Naics.InputMask = "nnnnnn";
            this.txtIl1065Naics.Location = new System.Drawing.Point(478, 289);
            this.txtIl1065Naics.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtIl1065Naics.MaskLiteralsAppearance = appearance4;
            this.txtIl1065Naics.Name = "txtIl1065Naics";
            this.txtIl1065Naics.NonAutoSizeHeight = 0;
            this.txtIl1065Naics.NullText = " ";
            this.txtIl1065Naics.Padding = 0;
            this.txtIl1065Naics.PromptChar = ' ';
            infragisticsUltraToolTipInfo2.ToolTipText = "Enter your  North American Industry Classification  System Code (NAICS)";
            this.txtIl1065Naics.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIl1065Naics.ShowInkButton = Infragistics.Win.ShowInkButton.Allow;
            this.ttmSTIL.SetUltraToolTip(this.txtIl1065Naics, infragisticsUltraToolTipInfo2);
            this.txtIl1065Naics.Size = new System.Drawing.Size(111, 15);
            this.txtIl1065Naics.TabIndex = 15;
            this.txtIl1065Naics.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1065Naics.Tag = "401001017";
            this.txtIl1065Naics.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1065State
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtIl1065State.Appearance = appearance6;
            this.txtIl1065State.AutoSize = false;
            this.txtIl1065State.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtIl1065State.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIl1065State.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtIl1065State.Location = new System.Drawing.Point(478, 316);
            this.txtIl1065State.MaxLength = 2;
            this.txtIl1065State.Name = "txtIl1065State";
            infragisticsUltraToolTipInfo3.ToolTipText = "Enter state";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1065State, infragisticsUltraToolTipInfo3);
            this.txtIl1065State.Size = new System.Drawing.Size(35, 15);
            this.txtIl1065State.TabIndex = 17;
            this.txtIl1065State.Tag = "401001022";
            this.txtIl1065State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkIl1065FedRegExchanges
            // 
            this.chkIl1065FedRegExchanges.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIl1065FedRegExchanges.Location = new System.Drawing.Point(30, 185);
            this.chkIl1065FedRegExchanges.Name = "chkIl1065FedRegExchanges";
            this.chkIl1065FedRegExchanges.Size = new System.Drawing.Size(175, 17);
            this.chkIl1065FedRegExchanges.TabIndex = 11;
            this.chkIl1065FedRegExchanges.Tag = "";
            this.chkIl1065FedRegExchanges.Text = " Federally regulated exchanges";
            infragisticsUltraToolTipInfo4.ToolTipText = "Check if  Federally regulated exchanges";
            this.ttmSTIL.SetUltraToolTip(this.chkIl1065FedRegExchanges, infragisticsUltraToolTipInfo4);
            this.chkIl1065FedRegExchanges.UseVisualStyleBackColor = true;
            // 
            // lblIl1065Naics
            // 
            this.lblIl1065Naics.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065Naics.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065Naics.Location = new System.Drawing.Point(30, 290);
            this.lblIl1065Naics.Name = "lblIl1065Naics";
            this.lblIl1065Naics.Size = new System.Drawing.Size(433, 14);
            this.lblIl1065Naics.TabIndex = 555710;
            this.lblIl1065Naics.Text = "Enter your  North American Industry Classification  System Code (NAICS) ...........................";
            this.lblIl1065Naics.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065NaicsLine
            // 
            this.lblIl1065NaicsLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065NaicsLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065NaicsLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1065NaicsLine.Location = new System.Drawing.Point(10, 290);
            this.lblIl1065NaicsLine.Name = "lblIl1065NaicsLine";
            this.lblIl1065NaicsLine.Size = new System.Drawing.Size(15, 15);
            this.lblIl1065NaicsLine.TabIndex = 555709;
            this.lblIl1065NaicsLine.Text = "J";
            this.lblIl1065NaicsLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIl1065ElrevanOweGen
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtIl1065ElrevanOweGen.Appearance = appearance8;
            this.txtIl1065ElrevanOweGen.AutoSize = false;
            this.txtIl1065ElrevanOweGen.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.ImageBackground = GalroTiaResource.ow;
            editorButton1.Appearance = appearance9;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.txtIl1065ElrevanOweGen.ButtonsRight.Add(editorButton1);
            this.txtIl1065ElrevanOweGen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIl1065ElrevanOweGen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIl1065ElrevanOweGen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIl1065ElrevanOweGen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DateTime;
            this.txtIl1065ElrevanOweGen.InputMask = "{double:11.2}";
            this.txtIl1065ElrevanOweGen.Location = new System.Drawing.Point(483, 375);
            this.txtIl1065ElrevanOweGen.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtIl1065ElrevanOweGen.MaskLiteralsAppearance = appearance10;
            this.txtIl1065ElrevanOweGen.Name = "txtIl1065ElrevanOweGen";
            this.txtIl1065ElrevanOweGen.NonAutoSizeHeight = 0;
            this.txtIl1065ElrevanOweGen.Nullable = false;
            this.txtIl1065ElrevanOweGen.NullText = " 0.00";
            this.txtIl1065ElrevanOweGen.Padding = 0;
            this.txtIl1065ElrevanOweGen.PromptChar = ' ';
            infragisticsUltraToolTipInfo5.ToolTipText = "Enter the amount you are paying.";
            this.txtIl1065ElrevanOweGen.ReadOnly = true;
            this.txtIl1065ElrevanOweGen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1065ElrevanOweGen.ShowInkButton = Infragistics.Win.ShowInkButton.Allow;
            this.ttmSTIL.SetUltraToolTip(this.txtIl1065ElrevanOweGen, infragisticsUltraToolTipInfo5);
            this.txtIl1065ElrevanOweGen.Size = new System.Drawing.Size(106, 15);
            this.txtIl1065ElrevanOweGen.TabIndex = 19;
            this.txtIl1065ElrevanOweGen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1065ElrevanOweGen.Tag = "";
            this.txtIl1065ElrevanOweGen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIl1065ElrevanOweGenSD
            // 
            this.lblIl1065ElrevanOweGenSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065ElrevanOweGenSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065ElrevanOweGenSD.Location = new System.Drawing.Point(470, 375);
            this.lblIl1065ElrevanOweGenSD.Name = "lblIl1065ElrevanOweGenSD";
            this.lblIl1065ElrevanOweGenSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1065ElrevanOweGenSD.TabIndex = 555707;
            this.lblIl1065ElrevanOweGenSD.Text = "$";
            this.lblIl1065ElrevanOweGenSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065ElrevanOweGen
            // 
            this.lblIl1065ElrevanOweGen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065ElrevanOweGen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065ElrevanOweGen.Location = new System.Drawing.Point(30, 375);
            this.lblIl1065ElrevanOweGen.Name = "lblIl1065ElrevanOweGen";
            this.lblIl1065ElrevanOweGen.Size = new System.Drawing.Size(433, 14);
            this.lblIl1065ElrevanOweGen.TabIndex = 555706;
            this.lblIl1065ElrevanOweGen.Text = "Enter the amount you are paying ..........................................................................................";
            this.lblIl1065ElrevanOweGen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIl1065City
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtIl1065City.Appearance = appearance11;
            this.txtIl1065City.AutoSize = false;
            this.txtIl1065City.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtIl1065City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIl1065City.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtIl1065City.Location = new System.Drawing.Point(392, 316);
            this.txtIl1065City.MaxLength = 40;
            this.txtIl1065City.Name = "txtIl1065City";
            infragisticsUltraToolTipInfo6.ToolTipText = "Enter city";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1065City, infragisticsUltraToolTipInfo6);
            this.txtIl1065City.Size = new System.Drawing.Size(70, 15);
            this.txtIl1065City.TabIndex = 16;
            this.txtIl1065City.Tag = "401001022";
            this.txtIl1065City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkIl1065FinalReturn
            // 
            this.chkIl1065FinalReturn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIl1065FinalReturn.Location = new System.Drawing.Point(155, 60);
            this.chkIl1065FinalReturn.Name = "chkIl1065FinalReturn";
            this.chkIl1065FinalReturn.Size = new System.Drawing.Size(200, 17);
            this.chkIl1065FinalReturn.TabIndex = 1;
            this.chkIl1065FinalReturn.Tag = "401001011";
            this.chkIl1065FinalReturn.Text = "Final Return (If final,  Write the date)";
            infragisticsUltraToolTipInfo7.ToolTipText = "Check if Final Return";
            this.ttmSTIL.SetUltraToolTip(this.chkIl1065FinalReturn, infragisticsUltraToolTipInfo7);
            this.chkIl1065FinalReturn.UseVisualStyleBackColor = true;
            // 
            // chkIl1065FirstReturn
            // 
            this.chkIl1065FirstReturn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIl1065FirstReturn.Location = new System.Drawing.Point(30, 60);
            this.chkIl1065FirstReturn.Name = "chkIl1065FirstReturn";
            this.chkIl1065FirstReturn.Size = new System.Drawing.Size(115, 17);
            this.chkIl1065FirstReturn.TabIndex = 0;
            this.chkIl1065FirstReturn.Tag = "401001011";
            this.chkIl1065FirstReturn.Text = "First Return";
            infragisticsUltraToolTipInfo8.ToolTipText = "Check if First Return";
            this.ttmSTIL.SetUltraToolTip(this.chkIl1065FirstReturn, infragisticsUltraToolTipInfo8);
            this.chkIl1065FirstReturn.UseVisualStyleBackColor = true;
            // 
            // chkTransComp
            // 
            this.chkTransComp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTransComp.Location = new System.Drawing.Point(210, 160);
            this.chkTransComp.Name = "chkTransComp";
            this.chkTransComp.Size = new System.Drawing.Size(175, 17);
            this.chkTransComp.TabIndex = 10;
            this.chkTransComp.Tag = "401001013";
            this.chkTransComp.Text = "Transportation companies";
            infragisticsUltraToolTipInfo9.ToolTipText = "Check If Transportation companies";
            this.ttmSTIL.SetUltraToolTip(this.chkTransComp, infragisticsUltraToolTipInfo9);
            this.chkTransComp.UseVisualStyleBackColor = true;
            // 
            // chkFinaOrg
            // 
            this.chkFinaOrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFinaOrg.Location = new System.Drawing.Point(30, 160);
            this.chkFinaOrg.Name = "chkFinaOrg";
            this.chkFinaOrg.Size = new System.Drawing.Size(175, 17);
            this.chkFinaOrg.TabIndex = 9;
            this.chkFinaOrg.Tag = "401001013";
            this.chkFinaOrg.Text = "Financial organizations                                ";
            infragisticsUltraToolTipInfo10.ToolTipText = "Check If Financial organizations";
            this.ttmSTIL.SetUltraToolTip(this.chkFinaOrg, infragisticsUltraToolTipInfo10);
            this.chkFinaOrg.UseVisualStyleBackColor = true;
            // 
            // chkIl1065761ElectionInd
            // 
            this.chkIl1065761ElectionInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIl1065761ElectionInd.Location = new System.Drawing.Point(30, 262);
            this.chkIl1065761ElectionInd.Name = "chkIl1065761ElectionInd";
            this.chkIl1065761ElectionInd.Size = new System.Drawing.Size(300, 17);
            this.chkIl1065761ElectionInd.TabIndex = 14;
            this.chkIl1065761ElectionInd.Tag = "401001019";
            this.chkIl1065761ElectionInd.Text = "Check if you are making an IRC § 761 election.";
            infragisticsUltraToolTipInfo11.ToolTipText = "Check if you are making an IRC § 761 election.";
            this.ttmSTIL.SetUltraToolTip(this.chkIl1065761ElectionInd, infragisticsUltraToolTipInfo11);
            this.chkIl1065761ElectionInd.UseVisualStyleBackColor = true;
            // 
            // chkIl1065CalsifInvPart
            // 
            this.chkIl1065CalsifInvPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIl1065CalsifInvPart.Location = new System.Drawing.Point(30, 215);
            this.chkIl1065CalsifInvPart.Name = "chkIl1065CalsifInvPart";
            this.chkIl1065CalsifInvPart.Size = new System.Drawing.Size(300, 17);
            this.chkIl1065CalsifInvPart.TabIndex = 12;
            this.chkIl1065CalsifInvPart.Tag = "401001014";
            this.chkIl1065CalsifInvPart.Text = "Check if you are classified as an investment partnership.";
            infragisticsUltraToolTipInfo12.ToolTipText = "Check if you are classified as an investment partnership.";
            this.ttmSTIL.SetUltraToolTip(this.chkIl1065CalsifInvPart, infragisticsUltraToolTipInfo12);
            this.chkIl1065CalsifInvPart.UseVisualStyleBackColor = true;
            // 
            // txtIl1065Zip
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtIl1065Zip.Appearance = appearance12;
            this.txtIl1065Zip.AutoSize = false;
            this.txtIl1065Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtIl1065Zip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIl1065Zip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIl1065Zip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIl1065Zip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DateTime;
            this.txtIl1065Zip.InputMask = "nnnnn";
            this.txtIl1065Zip.Location = new System.Drawing.Point(529, 316);
            this.txtIl1065Zip.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtIl1065Zip.MaskLiteralsAppearance = appearance13;
            this.txtIl1065Zip.Name = "txtIl1065Zip";
            this.txtIl1065Zip.NonAutoSizeHeight = 0;
            this.txtIl1065Zip.NullText = " ";
            this.txtIl1065Zip.Padding = 0;
            this.txtIl1065Zip.PromptChar = ' ';
            infragisticsUltraToolTipInfo13.ToolTipText = "Enter zip";
            this.txtIl1065Zip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIl1065Zip.ShowInkButton = Infragistics.Win.ShowInkButton.Allow;
            this.ttmSTIL.SetUltraToolTip(this.txtIl1065Zip, infragisticsUltraToolTipInfo13);
            this.txtIl1065Zip.Size = new System.Drawing.Size(60, 15);
            this.txtIl1065Zip.TabIndex = 18;
            this.txtIl1065Zip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1065Zip.Tag = "401001017";
            this.txtIl1065Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkIl1065BussIncInd
            // 
            this.chkIl1065BussIncInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIl1065BussIncInd.Location = new System.Drawing.Point(30, 345);
            this.chkIl1065BussIncInd.Name = "chkIl1065BussIncInd";
            this.chkIl1065BussIncInd.Size = new System.Drawing.Size(559, 17);
            this.chkIl1065BussIncInd.TabIndex = 18;
            this.chkIl1065BussIncInd.Tag = "401001018";
            this.chkIl1065BussIncInd.Text = "Check if you are making the business income election to treat all nonbusiness incom" +
    "e as business income.";
            infragisticsUltraToolTipInfo14.ToolTipText = "Check If you are making the business income election to treat all nonbusiness inco" +
    "me as business income";
            this.ttmSTIL.SetUltraToolTip(this.chkIl1065BussIncInd, infragisticsUltraToolTipInfo14);
            this.chkIl1065BussIncInd.UseVisualStyleBackColor = true;
            // 
            // txtIl1065FfFein
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtIl1065FfFein.Appearance = appearance14;
            this.txtIl1065FfFein.AutoSize = false;
            this.txtIl1065FfFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtIl1065FfFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIl1065FfFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIl1065FfFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIl1065FfFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DateTime;
            this.txtIl1065FfFein.InputMask = "##-#######";
            this.txtIl1065FfFein.Location = new System.Drawing.Point(405, 115);
            this.txtIl1065FfFein.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtIl1065FfFein.MaskLiteralsAppearance = appearance15;
            this.txtIl1065FfFein.Name = "txtIl1065FfFein";
            this.txtIl1065FfFein.NonAutoSizeHeight = 0;
            this.txtIl1065FfFein.NullText = "";
            this.txtIl1065FfFein.Padding = 0;
            this.txtIl1065FfFein.PromptChar = ' ';
            infragisticsUltraToolTipInfo15.ToolTipText = "Enter owner FEIN";
            this.txtIl1065FfFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIl1065FfFein.ShowInkButton = Infragistics.Win.ShowInkButton.Allow;
            this.ttmSTIL.SetUltraToolTip(this.txtIl1065FfFein, infragisticsUltraToolTipInfo15);
            this.txtIl1065FfFein.Size = new System.Drawing.Size(184, 15);
            this.txtIl1065FfFein.TabIndex = 8;
            this.txtIl1065FfFein.Tag = "401001012";
            this.txtIl1065FfFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboIl1065FfYear
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboIl1065FfYear.Appearance = appearance16;
            this.cboIl1065FfYear.AutoSize = false;
            this.cboIl1065FfYear.BackColor = System.Drawing.Color.White;
            this.cboIl1065FfYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboIl1065FfYear.ButtonAppearance = appearance17;
            this.cboIl1065FfYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIl1065FfYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboIl1065FfYear.Location = new System.Drawing.Point(519, 59);
            this.cboIl1065FfYear.MaxDropDownItems = 5;
            this.cboIl1065FfYear.Name = "cboIl1065FfYear";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIl1065FfYear.NullTextAppearance = appearance18;
            infragisticsUltraToolTipInfo16.ToolTipText = "Select Year";
            this.ttmSTIL.SetUltraToolTip(this.cboIl1065FfYear, infragisticsUltraToolTipInfo16);
            this.cboIl1065FfYear.Size = new System.Drawing.Size(70, 18);
            this.cboIl1065FfYear.TabIndex = 4;
            this.cboIl1065FfYear.Tag = "401001011";
            this.cboIl1065FfYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboIl1065FfDay
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboIl1065FfDay.Appearance = appearance19;
            this.cboIl1065FfDay.AutoSize = false;
            this.cboIl1065FfDay.BackColor = System.Drawing.Color.White;
            this.cboIl1065FfDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboIl1065FfDay.ButtonAppearance = appearance20;
            this.cboIl1065FfDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIl1065FfDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboIl1065FfDay.Location = new System.Drawing.Point(462, 59);
            this.cboIl1065FfDay.MaxDropDownItems = 5;
            this.cboIl1065FfDay.Name = "cboIl1065FfDay";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIl1065FfDay.NullTextAppearance = appearance21;
            infragisticsUltraToolTipInfo17.ToolTipText = "Select Day";
            this.ttmSTIL.SetUltraToolTip(this.cboIl1065FfDay, infragisticsUltraToolTipInfo17);
            this.cboIl1065FfDay.Size = new System.Drawing.Size(45, 18);
            this.cboIl1065FfDay.TabIndex = 3;
            this.cboIl1065FfDay.Tag = "401001011";
            this.cboIl1065FfDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboIl1065FfMonth
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboIl1065FfMonth.Appearance = appearance22;
            this.cboIl1065FfMonth.AutoSize = false;
            this.cboIl1065FfMonth.BackColor = System.Drawing.Color.White;
            this.cboIl1065FfMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboIl1065FfMonth.ButtonAppearance = appearance23;
            this.cboIl1065FfMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIl1065FfMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboIl1065FfMonth.Location = new System.Drawing.Point(405, 59);
            this.cboIl1065FfMonth.MaxDropDownItems = 5;
            this.cboIl1065FfMonth.Name = "cboIl1065FfMonth";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIl1065FfMonth.NullTextAppearance = appearance24;
            infragisticsUltraToolTipInfo18.ToolTipText = "Select Month";
            this.ttmSTIL.SetUltraToolTip(this.cboIl1065FfMonth, infragisticsUltraToolTipInfo18);
            this.cboIl1065FfMonth.Size = new System.Drawing.Size(45, 18);
            this.cboIl1065FfMonth.TabIndex = 2;
            this.cboIl1065FfMonth.Tag = "401001011";
            this.cboIl1065FfMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboIl1065FfSoldYear
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboIl1065FfSoldYear.Appearance = appearance25;
            this.cboIl1065FfSoldYear.AutoSize = false;
            this.cboIl1065FfSoldYear.BackColor = System.Drawing.Color.White;
            this.cboIl1065FfSoldYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboIl1065FfSoldYear.ButtonAppearance = appearance26;
            this.cboIl1065FfSoldYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIl1065FfSoldYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboIl1065FfSoldYear.Location = new System.Drawing.Point(519, 88);
            this.cboIl1065FfSoldYear.MaxDropDownItems = 5;
            this.cboIl1065FfSoldYear.Name = "cboIl1065FfSoldYear";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIl1065FfSoldYear.NullTextAppearance = appearance27;
            infragisticsUltraToolTipInfo19.ToolTipText = "Select Year";
            this.ttmSTIL.SetUltraToolTip(this.cboIl1065FfSoldYear, infragisticsUltraToolTipInfo19);
            this.cboIl1065FfSoldYear.Size = new System.Drawing.Size(70, 18);
            this.cboIl1065FfSoldYear.TabIndex = 7;
            this.cboIl1065FfSoldYear.Tag = "401001012";
            this.cboIl1065FfSoldYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboIl1065FfSoldDay
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboIl1065FfSoldDay.Appearance = appearance28;
            this.cboIl1065FfSoldDay.AutoSize = false;
            this.cboIl1065FfSoldDay.BackColor = System.Drawing.Color.White;
            this.cboIl1065FfSoldDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboIl1065FfSoldDay.ButtonAppearance = appearance29;
            this.cboIl1065FfSoldDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIl1065FfSoldDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboIl1065FfSoldDay.Location = new System.Drawing.Point(462, 88);
            this.cboIl1065FfSoldDay.MaxDropDownItems = 5;
            this.cboIl1065FfSoldDay.Name = "cboIl1065FfSoldDay";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIl1065FfSoldDay.NullTextAppearance = appearance30;
            infragisticsUltraToolTipInfo20.ToolTipText = "Select Day";
            this.ttmSTIL.SetUltraToolTip(this.cboIl1065FfSoldDay, infragisticsUltraToolTipInfo20);
            this.cboIl1065FfSoldDay.Size = new System.Drawing.Size(45, 18);
            this.cboIl1065FfSoldDay.TabIndex = 6;
            this.cboIl1065FfSoldDay.Tag = "401001012";
            this.cboIl1065FfSoldDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboIl1065FfSoldMonth
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboIl1065FfSoldMonth.Appearance = appearance31;
            this.cboIl1065FfSoldMonth.AutoSize = false;
            this.cboIl1065FfSoldMonth.BackColor = System.Drawing.Color.White;
            this.cboIl1065FfSoldMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboIl1065FfSoldMonth.ButtonAppearance = appearance32;
            this.cboIl1065FfSoldMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIl1065FfSoldMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboIl1065FfSoldMonth.Location = new System.Drawing.Point(405, 88);
            this.cboIl1065FfSoldMonth.MaxDropDownItems = 5;
            this.cboIl1065FfSoldMonth.Name = "cboIl1065FfSoldMonth";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIl1065FfSoldMonth.NullTextAppearance = appearance33;
            infragisticsUltraToolTipInfo21.ToolTipText = "Select Month";
            this.ttmSTIL.SetUltraToolTip(this.cboIl1065FfSoldMonth, infragisticsUltraToolTipInfo21);
            this.cboIl1065FfSoldMonth.Size = new System.Drawing.Size(45, 18);
            this.cboIl1065FfSoldMonth.TabIndex = 5;
            this.cboIl1065FfSoldMonth.Tag = "401001012";
            this.cboIl1065FfSoldMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIl1065761ElectionIndLine
            // 
            this.lblIl1065761ElectionIndLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065761ElectionIndLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065761ElectionIndLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1065761ElectionIndLine.Location = new System.Drawing.Point(10, 265);
            this.lblIl1065761ElectionIndLine.Name = "lblIl1065761ElectionIndLine";
            this.lblIl1065761ElectionIndLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1065761ElectionIndLine.TabIndex = 555704;
            this.lblIl1065761ElectionIndLine.Text = "G";
            this.lblIl1065761ElectionIndLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065CalsifInvPart
            // 
            this.lblIl1065CalsifInvPart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065CalsifInvPart.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065CalsifInvPart.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1065CalsifInvPart.Location = new System.Drawing.Point(10, 215);
            this.lblIl1065CalsifInvPart.Name = "lblIl1065CalsifInvPart";
            this.lblIl1065CalsifInvPart.Size = new System.Drawing.Size(10, 15);
            this.lblIl1065CalsifInvPart.TabIndex = 555702;
            this.lblIl1065CalsifInvPart.Text = "F";
            this.lblIl1065CalsifInvPart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065FfFein3
            // 
            this.lblIl1065FfFein3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065FfFein3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065FfFein3.Location = new System.Drawing.Point(30, 115);
            this.lblIl1065FfFein3.Name = "lblIl1065FfFein3";
            this.lblIl1065FfFein3.Size = new System.Drawing.Size(370, 15);
            this.lblIl1065FfFein3.TabIndex = 555699;
            this.lblIl1065FfFein3.Text = "and the new owner’s FEIN ..............................................................................";
            this.lblIl1065FfFein3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065State1
            // 
            this.lblIl1065State1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065State1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065State1.Location = new System.Drawing.Point(515, 317);
            this.lblIl1065State1.Name = "lblIl1065State1";
            this.lblIl1065State1.Size = new System.Drawing.Size(10, 12);
            this.lblIl1065State1.TabIndex = 1556456;
            this.lblIl1065State1.Text = "-";
            this.lblIl1065State1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065FirstFinal2
            // 
            this.lblIl1065FirstFinal2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065FirstFinal2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065FirstFinal2.Location = new System.Drawing.Point(508, 62);
            this.lblIl1065FirstFinal2.Name = "lblIl1065FirstFinal2";
            this.lblIl1065FirstFinal2.Size = new System.Drawing.Size(10, 12);
            this.lblIl1065FirstFinal2.TabIndex = 555697;
            this.lblIl1065FirstFinal2.Text = "/";
            this.lblIl1065FirstFinal2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065FirstFinal1
            // 
            this.lblIl1065FirstFinal1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065FirstFinal1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065FirstFinal1.Location = new System.Drawing.Point(451, 62);
            this.lblIl1065FirstFinal1.Name = "lblIl1065FirstFinal1";
            this.lblIl1065FirstFinal1.Size = new System.Drawing.Size(10, 12);
            this.lblIl1065FirstFinal1.TabIndex = 555696;
            this.lblIl1065FirstFinal1.Text = "/";
            this.lblIl1065FirstFinal1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065State
            // 
            this.lblIl1065State.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065State.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065State.Location = new System.Drawing.Point(30, 315);
            this.lblIl1065State.Name = "lblIl1065State";
            this.lblIl1065State.Size = new System.Drawing.Size(356, 17);
            this.lblIl1065State.TabIndex = 555680;
            this.lblIl1065State.Text = "Enter the city, state and zip code where your accounting records are kept.";
            this.lblIl1065State.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065BussIncInd
            // 
            this.lblIl1065BussIncInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065BussIncInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065BussIncInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1065BussIncInd.Location = new System.Drawing.Point(10, 345);
            this.lblIl1065BussIncInd.Name = "lblIl1065BussIncInd";
            this.lblIl1065BussIncInd.Size = new System.Drawing.Size(10, 15);
            this.lblIl1065BussIncInd.TabIndex = 555673;
            this.lblIl1065BussIncInd.Text = "L";
            this.lblIl1065BussIncInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065StateLine
            // 
            this.lblIl1065StateLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065StateLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065StateLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1065StateLine.Location = new System.Drawing.Point(10, 315);
            this.lblIl1065StateLine.Name = "lblIl1065StateLine";
            this.lblIl1065StateLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1065StateLine.TabIndex = 555672;
            this.lblIl1065StateLine.Text = "K";
            this.lblIl1065StateLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065SpecAppFin1
            // 
            this.lblIl1065SpecAppFin1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065SpecAppFin1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065SpecAppFin1.Location = new System.Drawing.Point(30, 140);
            this.lblIl1065SpecAppFin1.Name = "lblIl1065SpecAppFin1";
            this.lblIl1065SpecAppFin1.Size = new System.Drawing.Size(192, 14);
            this.lblIl1065SpecAppFin1.TabIndex = 555668;
            this.lblIl1065SpecAppFin1.Text = "Special Apportionment Formulas.";
            this.lblIl1065SpecAppFin1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065SpecAppFinLine
            // 
            this.lblIl1065SpecAppFinLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065SpecAppFinLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065SpecAppFinLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1065SpecAppFinLine.Location = new System.Drawing.Point(10, 140);
            this.lblIl1065SpecAppFinLine.Name = "lblIl1065SpecAppFinLine";
            this.lblIl1065SpecAppFinLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1065SpecAppFinLine.TabIndex = 555667;
            this.lblIl1065SpecAppFinLine.Text = "E";
            this.lblIl1065SpecAppFinLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065FirstFinal
            // 
            this.lblIl1065FirstFinal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065FirstFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065FirstFinal.Location = new System.Drawing.Point(30, 35);
            this.lblIl1065FirstFinal.Name = "lblIl1065FirstFinal";
            this.lblIl1065FirstFinal.Size = new System.Drawing.Size(325, 14);
            this.lblIl1065FirstFinal.TabIndex = 555664;
            this.lblIl1065FirstFinal.Text = "Check the box if one of the following applies.";
            this.lblIl1065FirstFinal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065FfFein2
            // 
            this.lblIl1065FfFein2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065FfFein2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065FfFein2.Location = new System.Drawing.Point(508, 91);
            this.lblIl1065FfFein2.Name = "lblIl1065FfFein2";
            this.lblIl1065FfFein2.Size = new System.Drawing.Size(10, 12);
            this.lblIl1065FfFein2.TabIndex = 1872;
            this.lblIl1065FfFein2.Text = "/";
            this.lblIl1065FfFein2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065FfFein1
            // 
            this.lblIl1065FfFein1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065FfFein1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065FfFein1.Location = new System.Drawing.Point(451, 91);
            this.lblIl1065FfFein1.Name = "lblIl1065FfFein1";
            this.lblIl1065FfFein1.Size = new System.Drawing.Size(10, 12);
            this.lblIl1065FfFein1.TabIndex = 1870;
            this.lblIl1065FfFein1.Text = "/";
            this.lblIl1065FfFein1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065FfFeinLine
            // 
            this.lblIl1065FfFeinLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065FfFeinLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065FfFeinLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1065FfFeinLine.Location = new System.Drawing.Point(10, 90);
            this.lblIl1065FfFeinLine.Name = "lblIl1065FfFeinLine";
            this.lblIl1065FfFeinLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1065FfFeinLine.TabIndex = 1850;
            this.lblIl1065FfFeinLine.Text = "D";
            this.lblIl1065FfFeinLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065FirstFinalLine
            // 
            this.lblIl1065FirstFinalLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065FirstFinalLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065FirstFinalLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1065FirstFinalLine.Location = new System.Drawing.Point(10, 35);
            this.lblIl1065FirstFinalLine.Name = "lblIl1065FirstFinalLine";
            this.lblIl1065FirstFinalLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1065FirstFinalLine.TabIndex = 1847;
            this.lblIl1065FirstFinalLine.Text = "C";
            this.lblIl1065FirstFinalLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065FfFein
            // 
            this.lblIl1065FfFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065FfFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065FfFein.Location = new System.Drawing.Point(30, 90);
            this.lblIl1065FfFein.Name = "lblIl1065FfFein";
            this.lblIl1065FfFein.Size = new System.Drawing.Size(370, 15);
            this.lblIl1065FfFein.TabIndex = 5;
            this.lblIl1065FfFein.Text = "If this is a final return because you sold this business, enter the date sold .......";
            this.lblIl1065FfFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 902;
            this.lblMainHead.Text = "Step 1: Identify your small business corporation";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065SpecAppFin
            // 
            this.lblIl1065SpecAppFin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065SpecAppFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1065SpecAppFin.Location = new System.Drawing.Point(30, 140);
            this.lblIl1065SpecAppFin.Name = "lblIl1065SpecAppFin";
            this.lblIl1065SpecAppFin.Size = new System.Drawing.Size(580, 14);
            this.lblIl1065SpecAppFin.TabIndex = 555669;
            this.lblIl1065SpecAppFin.Text = "                                                               If you use a special ap" +
    "portionment formula, check the appropriate box.";
            this.lblIl1065SpecAppFin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTIL
            // 
            this.errproSTIL.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIL.ContainerControl = this;
            // 
            // ttmSTIL
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance34.BorderColor = System.Drawing.Color.Blue;
            appearance34.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIL.Appearance = appearance34;
            this.ttmSTIL.AutoPopDelay = 3000;
            this.ttmSTIL.ContainingControl = this;
            // 
            // GalroTiaGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateCGI);
            this.Name = "GalroTiaGeneralInfo";
            this.Size = new System.Drawing.Size(625, 485);
            this.gbxStateCGI.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtIl1065State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIl1065City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1065FfYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1065FfDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1065FfMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1065FfSoldYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1065FfSoldDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1065FfSoldMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIL)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
