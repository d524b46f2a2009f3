/*
 * Collects a claimant's statement for a refund due to a deceased taxpayer, reading and writing the
 * single dc_fr147 record through XMLFormConnect.XMLQuery. The constructor chooses between the
 * input panel and an ineligibility message, wires focus, arrow-key and context-menu handlers,
 * fills the state list, and then clears, loads and enables the fields. Leave handlers run
 * ValidateInputs for the field that lost focus. Save runs VerifyAndSaveCustomerInfo, which
 * validates everything, builds one update statement and asks the host to recalculate the refund
 * meter. Validation state passes between handlers through shared flags, and the host is signalled
 * by setting BraneNo globals and by moving named labels on a distant ancestor control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SolnoNex;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.SoldeMex
{
    /// <summary>
    /// Must be hosted at least seven Parent levels below a control that owns labels named
    /// lblIntializeEvent and lblRefundMeterEvent. showHelpOnIndex and CalculateRefundMeter climb
    /// exactly that many levels and index those names, so a shallower hierarchy or a missing label
    /// makes them throw.
    /// </summary>
    public class NORRILIAFR147 : System.Windows.Forms.UserControl
    {
        #region "CUSTOM DECLARATIONS"
        /// <summary>
        /// Holds the table returned by the most recent LoadStoredValues query. It is replaced on
        /// every successful load and keeps its previous contents if the query throws.
        /// </summary>
        public DataTable dtResData;
        /// <summary>
        /// Set only by the address, city, state and zip checks, which ValidateInputs runs just for
        /// "ALL". VerifyAndSaveCustomerInfo copies a true value into mblnErrFlag before deciding
        /// whether to save.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set by the name and claimant checks on every ValidateInputs call and by a failed update.
        /// cmdSave_Click, OverrideButtonClickTypeOne and NextCtrlLinkLabelClicked read it right
        /// after VerifyAndSaveCustomerInfo to decide whether to go on. It is cleared at the start
        /// of ValidateInputs and in ResetAllErrProMsgs.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, the three Verify leave handlers skip ValidateInputs. ResetAllErrProMsgs sets
        /// it to true, and the constructor reaches that through ClearInputScreen.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// True between ComboAfterDropDown and ComboAfterCloseUp. ComboMouseWheel uses it to also
        /// accept wheel events over the estimated area of the open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Shared buffer for the select built in LoadStoredValues and the update built in
        /// VerifyAndSaveCustomerInfo, so after either call it holds the statement that ran last.
        /// </summary>
        public string strQuery = "";
        public string strSqlQuery = "";

        /// <summary>
        /// Read from dc_fr147 in the constructor. Only its length is used here: together with
        /// dc_refund it decides whether the input panel is shown.
        /// </summary>
        public string dc_fr147_dec_ssn = "";
        /// <summary>
        /// Refund amount read from dc_40 through BraneNo.FormatAmount. It stays 0 when the table
        /// has no rows, and 0 hides the input panel.
        /// </summary>
        private double dc_refund = 0;
        #endregion

        #region "FR-147 FORM EVENTS" 
        /// <summary>
        /// Steps run in a fixed order. InitializeComponent must create the controls before
        /// ApplyTheme and every later access. The radio ValueChanged handlers are attached only
        /// after LoadStoredValues and EnableDisableControls, so values loaded here are handled by
        /// one explicit EnableDisableControls pass rather than by the handlers.
        /// </summary>
        public NORRILIAFR147()
        {
            InitializeComponent();
            ApplyTheme();
            // Only the first row of each result is used; an empty result keeps the field defaults
            // of 0 and "".
            DataTable dt2 = XMLFormConnect.XMLQuery("select dc_refund from dc_40");
            if (dt2.Rows.Count > 0)
            {
                dc_refund = BraneNo.FormatAmount(dt2.Rows[0]["dc_refund"].ToString());
            }
            DataTable dt = XMLFormConnect.XMLQuery("select dc_fr147_dec_ssn from dc_fr147");
            if (dt.Rows.Count > 0)
            {
                dc_fr147_dec_ssn = dt.Rows[0]["dc_fr147_dec_ssn"].ToString();
            }
            // Both conditions are needed to show the inputs. For example, a nine-character value
            // with a refund of 125.50 shows gbxInputs; an empty value, an eight-character value or
            // a refund of 0 shows gbxFormOverrideMsg instead.
            if (dc_fr147_dec_ssn.Length == 9 && dc_refund > 0)
            {
                gbxInputs.Visible = true;
                gbxFormOverrideMsg.Visible = false;
                // The designer places gbxFormOverrideMsg at (6, 627), so whichever group is
                // visible is moved to (6, 2) and the two groups share one top slot.
                gbxInputs.Location = new Point(6, 2);
            }
            else
            {
                gbxFormOverrideMsg.Visible = true;
                gbxInputs.Visible = false;
                gbxFormOverrideMsg.Location = new Point(6, 2);
            }

            //Adding Context Menu            
            JALVOTIXFedContextMenu ContextMenu1 = new JALVOTIXFedContextMenu();
            // Menu items are found by name in the generated strip. The string indexer of the item
            // collection returns null for an unknown name, so each name used below must exist in
            // the strip or the += throws; only the scratch pad item is tested first.
            ContextMenuStrip mnu1 = ContextMenu1.GenerateContextMenu();
            this.ContextMenuStrip = mnu1;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            //Let's not apply this event, if ST has no ProScratchPardControl, otherwise error will occur.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem") == true) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // The do and undo override items act on the focused masked editor's right-hand button;
            // see JALVOTIXDoOveride_ContextMenu and JALVOTIXUndoOverride_ContextMenu.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);

            //Required Evenets       
            this.txtDcFr147FnamePri.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            // Each free-text editor gets the same three handlers. Enter marks the field and
            // publishes its help key, Leave restores the look and validates, and KeyDown turns the
            // Up and Down arrows into Shift+Tab and Tab.
            this.txtDcFr147FnamePri.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtDcFr147FnamePri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtDcFr147MiPri.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtDcFr147MiPri.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtDcFr147MiPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtDcFr147LnamePri.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtDcFr147LnamePri.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtDcFr147LnamePri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtDcFr147AddrLn1.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtDcFr147AddrLn1.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtDcFr147AddrLn1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtDcFr147City.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtDcFr147City.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtDcFr147City.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The state combo gets only Enter and Leave handlers, and no arrow-key remapping is
            // attached to it.
            this.cboDcFr147State.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboDcFr147State.Enter += new EventHandler(this.AfterInfraComboEnter);
            // Masked editors use the masked variants, which also blank or restore zero values when
            // the input mask is numeric.
            this.txtDcFr147Zip.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtDcFr147Zip.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtDcFr147Zip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtDcFr147Zipext.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtDcFr147Zipext.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtDcFr147Zipext.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtDcFr147ClaimRelaOth.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtDcFr147ClaimRelaOth.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtDcFr147ClaimRelaOth.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtDcFr147ClaimName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtDcFr147ClaimName.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtDcFr147ClaimName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The SSN editor uses the "###-##-####" mask in raw mode, and ValidateInputs requires
            // its trimmed text to reach nine characters.
            this.txtDcFr147ClaimSsn.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtDcFr147ClaimSsn.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtDcFr147ClaimSsn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtDcFr147ClaimRela.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtDcFr147ClaimRela.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtDcFr147ClaimRela.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Creating Save button dynamically for pages grey area button and placing in the right bottom.
            UltraButton cmdSave = ContextMenu1.GenerateSaveButton();
            // The Save button is built by the context-menu helper and placed 15 pixels in from the
            // bottom-right of gbxInputs. For the 613x735 group and, say, an 80x25 button, Location
            // is (613-80-15, 735-25-15) = (518, 695).
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";            
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            // gbxClaimInfo has TabIndex 5555811, so the button gets 5555812 and tabbing reaches it
            // after the claimant group.
            cmdSave.TabIndex = gbxClaimInfo.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);

            //Loading states
            BraneNo.gstrRegionName = "DC  D2440 0001";
            DataTable mDataTable;
            int i;
            // The empty first item makes index 0 mean "no state". ValidateInputs treats
            // SelectedIndex below 1 as missing, and the update writes an empty string unless
            // SelectedIndex is above 0.
            cboDcFr147State.Items.Add("");
            // Abbreviations are added upper-cased in the order the query returns them; no
            // duplicate check is made here.
            mDataTable = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (i = 0; i <= mDataTable.Rows.Count - 1; i++)
            {
                cboDcFr147State.Items.Add(mDataTable.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            // Rebuilds the question text with BraneNo.TaxYear at run time, replacing the fixed
            // designer text.
            lblDcFr147OthThanDecInd.Text = "If other than the deceased, who paid deceased’s " + BraneNo.TaxYear + " DC income tax? ...";
            // When dc_fr147 has no row, LoadStoredValues assigns only radio defaults, so the text
            // fields keep the null text set here.
            ClearInputScreen();
            LoadStoredValues();
            // Must follow LoadStoredValues because it reads the CheckedIndex values chosen there.
            // From here on the three ValueChanged handlers keep the same rules in step.
            EnableDisableControls();
            //enable/disable dependent controls after value change of the radio buttons
            this.rdoDcFr147ClaimRelaInd.ValueChanged += new EventHandler(this.rdoDcFr147ClaimRelaInd_ValueChanged);
            this.rdoDcFr147ExeAdmAppInd.ValueChanged += new EventHandler(this.rdoDcFr147ExeAdmAppInd_ValueChanged);
            this.rdoDcFr147OthThanDecInd.ValueChanged += new EventHandler(this.rdoDcFr147OthThanDecInd_ValueChanged);

            
            //Tooltip on UserControl
            Tooltip();          


        }

        /// <summary>
        /// Replaces the tool tips of editors with text taken from their paired labels. A control
        /// named "txtX" or "rdoX" is matched with a label "lblX" in the same group box, and that
        /// label's text is passed through ZentaNexCommonCode.fnStateTooltipTxt. Editors without
        /// such a label keep their designer tool tip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctl in gbxPerInfo.Controls)
            {
                // Types are compared by full type name as strings, so only these exact classes
                // match and subclasses are not recognised.
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string ctlname = "";
                    string cname = "";
                    if (ctl.Name.StartsWith("txt"))
                    {
                        // Remove(0, 3) drops the three-letter prefix. "txtDcFr147FnamePri" becomes
                        // "DcFr147FnamePri", and the label looked up is "lblDcFr147FnamePri".
                        ctlname = ctl.Name.Remove(0, 3);
                        cname = "lbl" + ctlname;
                        // The Controls string indexer returns null when no control has that name,
                        // which the next line checks. The cast would throw if a control of another
                        // type carried that name.
                        Label lbl = (Label)gbxPerInfo.Controls[cname];
                        if (lbl != null) ttmCALDELOR.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                    }
                }
            }
            // The claimant box also accepts masked editors, so txtDcFr147ClaimSsn is paired with
            // lblDcFr147ClaimSsn.
            foreach (Control ctl in this.gbxClaimInfo.Controls)
            {
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    string ctlname = "";
                    string cname = "";
                    if (ctl.Name.StartsWith("txt"))
                    {
                        ctlname = ctl.Name.Remove(0, 3);
                        cname = "lbl" + ctlname;
                        Label lbl = (Label)gbxClaimInfo.Controls[cname];
                        if (lbl != null) ttmCALDELOR.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                    }
                }
            }
            // In the radio box the prefix is "rdo"; for example, rdoDcFr147DecLeaveInd is paired
            // with lblDcFr147DecLeaveInd.
            foreach (Control ctl in this.gbxRdoBtn.Controls)
            {
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                {
                    string ctlname = "";
                    string cname = "";
                    if (ctl.Name.StartsWith("rdo"))
                    {
                        ctlname = ctl.Name.Remove(0, 3);
                        cname = "lbl" + ctlname;
                        Label lbl = (Label)gbxRdoBtn.Controls[cname];
                        if (lbl != null) ttmCALDELOR.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                    }
                }
            }
        }

        //Create Enable/Disable function to centralize all the enable-disable logic
        private void EnableDisableControls()
        {
            // CheckedIndex 3 is the fourth item, "Other", whose data value is "0". Only that
            // choice enables the free-text relationship box.
            if (rdoDcFr147ClaimRelaInd.CheckedIndex == 3)
                txtDcFr147ClaimRelaOth.Enabled = true;
            else
                txtDcFr147ClaimRelaOth.Enabled = false;

            // In the Yes/No sets, index 1 is "No" with data value "0". The follow-up question and
            // its label are enabled only for that answer.
            if (rdoDcFr147ExeAdmAppInd.CheckedIndex == 1)
            {
                lblDcFr147NoAppInd.Enabled = true;
                rdoDcFr147NoAppInd.Enabled = true;
            }
            else {
                lblDcFr147NoAppInd.Enabled = false;
                rdoDcFr147NoAppInd.Enabled = false;
            }

            // Index 0 is "Yes". The whole claimant group box is enabled only then, which also
            // disables every editor inside it otherwise.
            if (rdoDcFr147OthThanDecInd.CheckedIndex == 0)
                gbxClaimInfo.Enabled = true;
            else
                gbxClaimInfo.Enabled = false;

        }
        
        /// <summary>
        /// After a successful save, two meter signals reach the host: the label move inside
        /// VerifyAndSaveCustomerInfo and this call to NORRILIAFrmFunctions.CalculateRefundMeter. A
        /// validation or update failure sets mblnErrFlag and skips this call.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
            }
        }       
        #endregion

        //-- START -- REQUIRED GOTFOCUS TO SELECT ALL TEXT FOR MASKED AND INFRA TEXT --


        //symbols before. are as per caption 'DIS' inside form
        #region "FR-147 FORM ### MASKED ELEMENTS ###.GOT FOCUS/LOST FOCUS/VALIDATE"

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The cast requires sender to be an UltraMaskedEdit; the constructor attaches this
            // handler only to masked editors.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            // An inset border and yellow background mark focus. Read-only editors keep their
            // background so they still look read-only.
            myMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (!myMaskTextBox.ReadOnly)
            {
                myMaskTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            myMaskTextBox.SelectAll();
            // Only masks containing "double" count as numeric here. A zero value is blanked on
            // entry so the user types over an empty field. The zip, zip extension and SSN masks in
            // this control do not contain "double", so this branch does not run for them.
            if ((myMaskTextBox.InputMask.IndexOf("double") != -1))
            {
                if (myMaskTextBox.Text.Trim() != "")
                {
                    double dblZero = (System.Convert.ToDouble(myMaskTextBox.Text));
                    if (dblZero == 0)
                    {
                        myMaskTextBox.Text = "";
                    }
                }
            }
            // Publishes the focused control's help key to the host; see showHelpOnIndex.
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the unfocused look. For numeric masks, both an empty value and a zero value are
        /// replaced by the editor's trimmed NullText, so "0" becomes "" when NullText is empty.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!myMaskTextBox.ReadOnly)
                myMaskTextBox.Appearance.BackColor = Color.White;
            if ((myMaskTextBox.InputMask.IndexOf("double") != -1))
            {
                if (myMaskTextBox.Text.Trim() == "")
                {
                    myMaskTextBox.Text = myMaskTextBox.NullText.Trim();
                }
                else if (myMaskTextBox.Text.Trim() != "")
                {
                    double dblZero = (System.Convert.ToDouble(myMaskTextBox.Text));
                    if (dblZero == 0)
                    {
                        myMaskTextBox.Text = myMaskTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, followed by the zip lookup and the validation
        /// pass.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!myMaskTextBox.ReadOnly)
                myMaskTextBox.Appearance.BackColor = Color.White;
            if ((myMaskTextBox.InputMask.IndexOf("double") != -1))
            {
                if (myMaskTextBox.Text.Trim() == "")
                {
                    myMaskTextBox.Text = myMaskTextBox.NullText.Trim();
                }
                else if (myMaskTextBox.Text.Trim() != "")
                {
                    double dblZero = (System.Convert.ToDouble(myMaskTextBox.Text));
                    if (dblZero == 0)
                    {
                        myMaskTextBox.Text = myMaskTextBox.NullText.Trim();
                    }
                }
            }

            //Auto population of state abd city from zip            
            if (myMaskTextBox.Name == "txtDcFr147Zip") { AutoPullStateAndCity(myMaskTextBox.Name); }
            // The zip lookup runs first, so a city and state filled from the zip are already in
            // place when ValidateInputs runs. ValidateInputs receives the field name, but it
            // applies the name and claimant checks for any name and the address checks only for
            // "ALL".
            if (!mblnIsBlockValidation) { ValidateInputs(myMaskTextBox.Name); }
        }

        //keyboard for fr147 inputs in masked and Infra text fields
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Remapping applies when the focused control is a masked or text editor, or when its
            // parent is a text editor, as with an embedded edit box.
            Boolean IsUseKeysBehaveLikeTab = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))) { IsUseKeysBehaveLikeTab = true; }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) { IsUseKeysBehaveLikeTab = true; }
            
            if (IsUseKeysBehaveLikeTab) {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
                    // Handled stops the editor from acting on the arrow itself. SendKeys then
                    // queues Tab for Down and Shift+Tab for Up, so the arrows move to the next or
                    // previous tab stop. Every other key passes through unchanged.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) {
                        SendKeys.Send("{Tab}"); }                        
                    else if (e.KeyCode == Keys.Up) {
                        SendKeys.Send("+{Tab}"); }
                    
                } } 
        }

        #endregion
        //-- END -- REQUIRED GOTFOCUS TO SELECT ALL TEXT FOR MASKED AND INFRA TEXT --

        //-- START -- FORM VALIDATION, DB SAVE AND LOAD DB --
        #region "FR-147 FORM VALIDATION & DB SAVE & DB LOAD"
        //for validating each control when control lost focus
        private void ValidateInputs(string strCheckName)
        {

            // Each failing check adds its message with type "C" and then reads back the last row
            // for SetError. The table only carries messages to the error provider and is discarded
            // when the method returns.
            DataTable ovrrdd = new DataTable();
            ovrrdd.Columns.Add("ErrMessage");
            ovrrdd.Columns.Add("ErrType");

            // Both flags and every error mark are cleared first, so each call reports only the
            // current state. A leave on one field therefore also removes address errors left by an
            // earlier full check.
            mblnErrFlag = false;
            blnErrFlag = false;
            // Besides clearing colours and messages, ResetAllErrProMsgs sets mblnIsBlockValidation
            // to true.
            ResetAllErrProMsgs();

            // The address block runs only for a full check requested by VerifyAndSaveCustomerInfo.
            // Its failures set blnErrFlag, not mblnErrFlag.
            if (strCheckName == "ALL")
            {
                // The address is tested after BraneNo.FixText and Trim; an empty result is an
                // error.
                if (BraneNo.FixText(this.txtDcFr147AddrLn1.Text).Trim() == "")
                {
                    errproCALDELOR.SetError(this.txtDcFr147AddrLn1, BraneNo.getErrorMessage("AddrErr"));
                    this.txtDcFr147AddrLn1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


                // The raw city text must be at least 3 characters long. "DC" fails, and so does
                // text that FixText and Trim reduce to nothing.
                if (this.txtDcFr147City.Text.Length == 0 || this.txtDcFr147City.Text.Length < 3 || BraneNo.FixText(this.txtDcFr147City.Text).Trim() == "")
                {
                    errproCALDELOR.SetError(this.txtDcFr147City, BraneNo.getErrorMessage("CityErr"));
                    this.txtDcFr147City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // With a real state chosen and exactly five zip characters, the pair goes to
                // BraneNo.IsValidZip, where a result of 0 means failure. For example, state index
                // 5 with "12345" is checked as a pair.
                if (this.cboDcFr147State.SelectedIndex > 0 && this.txtDcFr147Zip.Text.Trim().Length == 5)
                {
                    if (BraneNo.IsValidZip(this.cboDcFr147State.Value.ToString(), this.txtDcFr147Zip.Text.Trim()) == 0)
                    {
                        errproCALDELOR.SetError(this.txtDcFr147Zip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtDcFr147Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    // Otherwise state and zip are judged separately. Index 0 (the blank item) or
                    // -1 flags the state, and a zip that is not five numeric characters flags the
                    // zip. A chosen state with a four-digit zip marks only the zip; no state with
                    // a five-digit zip marks only the state.
                    if (this.cboDcFr147State.SelectedIndex < 1)
                    {
                        errproCALDELOR.SetError(this.cboDcFr147State, BraneNo.getErrorMessage("StateErr"));
                        this.cboDcFr147State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (this.txtDcFr147Zip.Text.Trim() == "" || this.txtDcFr147Zip.Text.Length == 0 || this.txtDcFr147Zip.Text.Length != 5 || BraneNo.IsNumeric(this.txtDcFr147Zip.Text) == 0)
                    {
                        errproCALDELOR.SetError(this.txtDcFr147Zip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtDcFr147Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }//All
            // These checks run on every call, whichever field lost focus, and set mblnErrFlag.
            if (this.txtDcFr147FnamePri.Text.Trim() == "")
            {
                ovrrdd.Rows.Add(BraneNo.getErrorMessage("FirstNameErr"), "C");
                errproCALDELOR.SetError(this.txtDcFr147FnamePri, ovrrdd.Rows[ovrrdd.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtDcFr147FnamePri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (this.txtDcFr147LnamePri.Text.Trim() == "")
            {
                ovrrdd.Rows.Add(BraneNo.getErrorMessage("LastNameErr"), "C");
                errproCALDELOR.SetError(this.txtDcFr147LnamePri, ovrrdd.Rows[ovrrdd.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtDcFr147LnamePri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The free-text relationship is required only when "Other" (index 3) is selected.
            if (rdoDcFr147ClaimRelaInd.CheckedIndex == 3)
            {
                if (this.txtDcFr147ClaimRelaOth.Text.Trim() == "")
                {
                    ovrrdd.Rows.Add(BraneNo.getErrorMessage("AlphaNumErr"), "C");
                    errproCALDELOR.SetError(this.txtDcFr147ClaimRelaOth, ovrrdd.Rows[ovrrdd.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtDcFr147ClaimRelaOth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Claimant name, SSN and relationship are required only when index 0 ("Yes") is
            // selected. With "No" the group is disabled and none of these fields are checked.
            if (rdoDcFr147OthThanDecInd.CheckedIndex == 0)
            {
                if (this.txtDcFr147ClaimName.Text.Trim() == "")
                {
                    ovrrdd.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                    errproCALDELOR.SetError(this.txtDcFr147ClaimName, ovrrdd.Rows[ovrrdd.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtDcFr147ClaimName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Any trimmed length under 9 fails; for example, five typed digits give length 5
                // and an error.
                if (this.txtDcFr147ClaimSsn.Text.Trim() == "" || this.txtDcFr147ClaimSsn.Text.Trim().Length < 9)
                {
                    ovrrdd.Rows.Add(BraneNo.getErrorMessage("SsnErr"), "C");
                    errproCALDELOR.SetError(this.txtDcFr147ClaimSsn, ovrrdd.Rows[ovrrdd.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtDcFr147ClaimSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (this.txtDcFr147ClaimRela.Text.Trim() == "")
                {
                    // This message is written inline rather than fetched with getErrorMessage.
                    ovrrdd.Rows.Add("Please, Enter relationship to deceased.", "C");
                    errproCALDELOR.SetError(this.txtDcFr147ClaimRela, ovrrdd.Rows[ovrrdd.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtDcFr147ClaimRela.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }            

        }

        //Create a method for VALIDATE AND SAVE DETAILS
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate
            ValidateInputs("ALL");
            // Merges address errors into mblnErrFlag, so callers need to check only that one flag.
            if (blnErrFlag) mblnErrFlag = true;
            if (!mblnErrFlag)
            {
                //Section for updating XML
                BraneNo.gstrRegionName = "DCDFR147Update";
                // The update is built by concatenation. Only the state value is wrapped in quotes
                // here. Names, address, city and the other-relationship text go through BraneNo
                // format helpers; the zip, zip extension, claimant SSN and indicator values are
                // appended as they are.
                try
                {
                    //Updating XML in Host
                    strQuery = "update dc_fr147 set";
                    strQuery = strQuery + " dc_fr147_fname_pri=" + BraneNo.FormatName(this.txtDcFr147FnamePri.Text);
                    strQuery = strQuery + ",dc_fr147_mi_pri=" + BraneNo.FormatName(this.txtDcFr147MiPri.Text);
                    strQuery = strQuery + ",dc_fr147_lname_pri=" + BraneNo.FormatName(this.txtDcFr147LnamePri.Text);
                    strQuery = strQuery + ",dc_fr147_addr_ln1=" + BraneNo.FormatAddress(this.txtDcFr147AddrLn1.Text);
                    strQuery = strQuery + ",dc_fr147_city=" + BraneNo.FormatCity(this.txtDcFr147City.Text);
                    // Index 0 is the blank item, so an unset state is written as ''.
                    strQuery = strQuery + ",dc_fr147_state='" + (this.cboDcFr147State.SelectedIndex > 0 ? this.cboDcFr147State.SelectedItem.DataValue : "") + "'";
                    strQuery = strQuery + ",dc_fr147_zip=" + this.txtDcFr147Zip.Text;
                    strQuery = strQuery + ",dc_fr147_zipext=" + this.txtDcFr147Zipext.Text;
                    // An option set's Value is the selected item's DataValue; for example, "1" for
                    // Spouse/Domestic Partner and "0" for Other.
                    strQuery = strQuery + ",dc_fr147_claim_rela_ind=" + rdoDcFr147ClaimRelaInd.Value;
                    // Dependent columns are added only when their controlling choice makes them
                    // active: the other-relationship text for index 3, the appointment follow-up
                    // for index 1 of the executor set, and the three claimant fields for index 0
                    // of the other-than-deceased set. Otherwise these columns are left out of the
                    // statement.
                    if (rdoDcFr147ClaimRelaInd.CheckedIndex == 3)
                        strQuery = strQuery + ",dc_fr147_claim_rela_oth=" + BraneNo.Formatdescription(this.txtDcFr147ClaimRelaOth.Text);
                    strQuery = strQuery + ",dc_fr147_dec_leave_ind=" + rdoDcFr147DecLeaveInd.Value;
                    strQuery = strQuery + ",dc_fr147_exe_adm_app_ind=" + rdoDcFr147ExeAdmAppInd.Value;
                    if (rdoDcFr147ExeAdmAppInd.CheckedIndex == 1)
                        strQuery = strQuery + ",dc_fr147_no_app_ind=" + rdoDcFr147NoAppInd.Value;
                    strQuery = strQuery + ",dc_fr147_dec_leg_res_ind=" + rdoDcFr147DecLegResInd.Value;
                    strQuery = strQuery + ",dc_fr147_oth_than_dec_ind=" + rdoDcFr147OthThanDecInd.Value;
                    if (rdoDcFr147OthThanDecInd.CheckedIndex == 0)
                    {
                        strQuery = strQuery + ",dc_fr147_claim_name=" + BraneNo.FormatName(this.txtDcFr147ClaimName.Text);
                        strQuery = strQuery + ",dc_fr147_claim_ssn=" + this.txtDcFr147ClaimSsn.Text;
                        strQuery = strQuery + ",dc_fr147_claim_rela=" + BraneNo.FixText(this.txtDcFr147ClaimRela.Text);
                    }
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // A failed update sets the flag so callers stop, shows the error dialog under
                    // region "DCDFR147Update", disposes this control and returns before the meter
                    // step.
                    mblnErrFlag = true;
                    TalviRel.draveLia error = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    error.ShowDialog();
                    this.Dispose();
                    return;
                }


                //section for calculating the refund meter
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                // The meter signal is sent only after a successful update. If it throws, the
                // dialog is shown and the control disposed, but mblnErrFlag stays false, so
                // cmdSave_Click still calls NORRILIAFrmFunctions.CalculateRefundMeter.
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    TalviRel.draveLia error = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    error.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
        //-- END -- FORM VALIDATION, DB SAVE AND LOAD DB --

        //-- START -- LOAD VALUE FROM DB AND CLEAR THE SCREEN--
        #region "FR-147 FORM 4 - LOAD VALUE FROM DB AND CLEAR THE SCREEN"
        private void LoadStoredValues()
        {
            // The region name is set first so the error dialog in the catch can report which step
            // failed.
            BraneNo.gstrRegionName = "DCD2440Retrieve";
            try
            {

                // Columns are read back by name from the first row only, so their order in the
                // select does not matter.
                strQuery = "select dc_fr147_fname_pri,dc_fr147_mi_pri,dc_fr147_lname_pri";
                strQuery += ",dc_fr147_addr_ln1,dc_fr147_city,dc_fr147_state,dc_fr147_zip,dc_fr147_zipext";
                strQuery += ",dc_fr147_claim_rela_ind,dc_fr147_claim_rela_oth,dc_fr147_dec_leave_ind,dc_fr147_exe_adm_app_ind,dc_fr147_no_app_ind,dc_fr147_dec_leg_res_ind";
                strQuery += ",dc_fr147_oth_than_dec_ind,dc_fr147_claim_name,dc_fr147_claim_ssn,dc_fr147_claim_rela";
                strQuery += " from dc_fr147";


                dtResData = XMLFormConnect.XMLQuery(strQuery);

                // With no rows nothing is assigned, and the current control values remain, which
                // after ClearInputScreen means null text.
                if (dtResData.Rows.Count > 0)
                {
                    txtDcFr147FnamePri.Text = dtResData.Rows[0]["dc_fr147_fname_pri"].ToString();
                    txtDcFr147MiPri.Text = dtResData.Rows[0]["dc_fr147_mi_pri"].ToString();
                    txtDcFr147LnamePri.Text = dtResData.Rows[0]["dc_fr147_lname_pri"].ToString();
                    txtDcFr147AddrLn1.Text = dtResData.Rows[0]["dc_fr147_addr_ln1"].ToString();
                    txtDcFr147City.Text = dtResData.Rows[0]["dc_fr147_city"].ToString();
                    // State is set through Value, so the stored abbreviation selects the matching
                    // list entry.
                    cboDcFr147State.Value = dtResData.Rows[0]["dc_fr147_state"].ToString();
                    txtDcFr147Zip.Text = dtResData.Rows[0]["dc_fr147_zip"].ToString();
                    txtDcFr147Zipext.Text = dtResData.Rows[0]["dc_fr147_zipext"].ToString();
                    // Indicators are stored as strings such as "1" or "0" and select the option
                    // whose DataValue matches.
                    rdoDcFr147ClaimRelaInd.Value = dtResData.Rows[0]["dc_fr147_claim_rela_ind"].ToString();
                    txtDcFr147ClaimRelaOth.Text = dtResData.Rows[0]["dc_fr147_claim_rela_oth"].ToString();
                    rdoDcFr147DecLeaveInd.Value = dtResData.Rows[0]["dc_fr147_dec_leave_ind"].ToString();
                    rdoDcFr147ExeAdmAppInd.Value = dtResData.Rows[0]["dc_fr147_exe_adm_app_ind"].ToString();
                    rdoDcFr147NoAppInd.Value = dtResData.Rows[0]["dc_fr147_no_app_ind"].ToString();
                    rdoDcFr147DecLegResInd.Value = dtResData.Rows[0]["dc_fr147_dec_leg_res_ind"].ToString();
                    rdoDcFr147OthThanDecInd.Value = dtResData.Rows[0]["dc_fr147_oth_than_dec_ind"].ToString();
                    txtDcFr147ClaimName.Text = dtResData.Rows[0]["dc_fr147_claim_name"].ToString();
                    txtDcFr147ClaimSsn.Text = dtResData.Rows[0]["dc_fr147_claim_ssn"].ToString();
                    txtDcFr147ClaimRela.Text = dtResData.Rows[0]["dc_fr147_claim_rela"].ToString();
                }

                //Let's set the defualt value if not filled
                if (rdoDcFr147ClaimRelaInd.Value == null)
                {
                    // Any option set still without a selection after loading gets a default: index
                    // 0 (Spouse/Domestic Partner) for the relationship and index 1 ("No") for each
                    // Yes/No question, matching the designer CheckedIndex values.
                    rdoDcFr147ClaimRelaInd.CheckedIndex = 0;
                }
                if (rdoDcFr147DecLeaveInd.Value == null)
                {
                    rdoDcFr147DecLeaveInd.CheckedIndex = 1;
                }
                if (rdoDcFr147ExeAdmAppInd.Value == null)
                {
                    rdoDcFr147ExeAdmAppInd.CheckedIndex = 1;
                }
                if (rdoDcFr147NoAppInd.Value == null)
                {
                    rdoDcFr147NoAppInd.CheckedIndex = 1;
                }
                if (rdoDcFr147DecLegResInd.Value == null)
                {
                    rdoDcFr147DecLegResInd.CheckedIndex = 1;
                }
                if (rdoDcFr147OthThanDecInd.Value == null)
                {
                    rdoDcFr147OthThanDecInd.CheckedIndex = 1;
                }
            }
            catch (Exception ex)
            {
                // Any failure in the query or the assignments shows the error dialog for region
                // "DCD2440Retrieve" and disposes the control.
                TalviRel.draveLia error = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                error.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Resets every text, masked and combo field to its editor's NullText and clears all error
        /// marks. Option set selections are left as they are.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtDcFr147FnamePri.Text = txtDcFr147LnamePri.NullText;
            this.txtDcFr147MiPri.Text = txtDcFr147MiPri.NullText;
            this.txtDcFr147LnamePri.Text = txtDcFr147LnamePri.NullText;
            this.txtDcFr147AddrLn1.Text = txtDcFr147AddrLn1.NullText;
            this.txtDcFr147City.Text = txtDcFr147City.NullText;
            this.cboDcFr147State.Text = cboDcFr147State.NullText;
            this.txtDcFr147Zip.Text = this.txtDcFr147Zip.NullText;
            this.txtDcFr147Zipext.Text = this.txtDcFr147Zipext.NullText;
            this.txtDcFr147ClaimRelaOth.Text = txtDcFr147ClaimRelaOth.NullText;
            this.txtDcFr147ClaimName.Text = txtDcFr147ClaimName.NullText;
            this.txtDcFr147ClaimSsn.Text = this.txtDcFr147ClaimSsn.NullText;
            this.txtDcFr147ClaimRela.Text = txtDcFr147ClaimRela.NullText;
            // ResetAllErrProMsgs also clears mblnErrFlag and sets mblnIsBlockValidation.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Returns eleven input controls to a white background with no error text. The middle
        /// initial is not among them, since no check marks it. blnErrFlag is not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            this.txtDcFr147FnamePri.Appearance.BackColor = Color.White;
            // Passing an empty string removes the error icon for that control.
            errproCALDELOR.SetError(this.txtDcFr147FnamePri, "");
            this.txtDcFr147LnamePri.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(this.txtDcFr147LnamePri, "");
            this.txtDcFr147AddrLn1.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(this.txtDcFr147AddrLn1, "");
            this.txtDcFr147City.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(this.txtDcFr147City, "");
            this.cboDcFr147State.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(this.cboDcFr147State, "");
            this.txtDcFr147Zip.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(this.txtDcFr147Zip, "");
            this.txtDcFr147Zipext.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(this.txtDcFr147Zipext, "");
            this.txtDcFr147ClaimRelaOth.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(this.txtDcFr147ClaimRelaOth, "");
            this.txtDcFr147ClaimName.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(this.txtDcFr147ClaimName, "");
            this.txtDcFr147ClaimSsn.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(this.txtDcFr147ClaimSsn, "");
            this.txtDcFr147ClaimRela.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(this.txtDcFr147ClaimRela, "");
        }
        #endregion
        //-- END -- LOAD VALUE FROM DB AND CLEAR THE SCREEN--

        //-- START -- Common functions: HELP --
        #region " FR-147 FORM 2 - Functions "
        private void showHelpOnIndex()
        {
            // The help key comes from the focused control's Tag or, when that control has no name
            // or no Tag, from its parent's Tag. A key "123" becomes "SHOWHELP#123" in
            // BraneNo.gstrPRONextUserCtrlName.
            String stHelpElementName = "";
            if (((this.ActiveControl.Tag) != null || (this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    stHelpElementName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    stHelpElementName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                
                if (stHelpElementName != "")
                { TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + stHelpElementName;
                    // The host is signalled by moving its lblIntializeEvent label, found seven
                    // Parent levels up, to (296, 23) after the help key has been published.
                    base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                    
                }
            }            

        }
        #endregion
        //-- END -- HELP -- 

        //---H--START--JALVOTIXFolderScreenContextMenuClickEvents---//
        #region "FR-147 FORM - RIGHTCLICK CONTEXT MENU - CLICK EVENTS FROM MENS"

        //Right Click Event functions
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // The shared helper clears the screen and the stored record is then reloaded,
            // discarding unsaved edits.
            NORRILIAFrmFunctions.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Builds the same help key as showHelpOnIndex but opens a help window instead. A key
        /// containing '#' is split into several file names; for example, "A#B" gives rows "A" and
        /// "B". The table is passed with "DC" to frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string stHelpElementName = "";
            if (((this.ActiveControl.Tag) != null || (this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    stHelpElementName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    stHelpElementName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                
                if (stHelpElementName != "")
                {
                    DataTable HelpFile = new DataTable();
                    HelpFile.Columns.Add("FileName");
                    if ((stHelpElementName.IndexOf('#') != -1))
                    {
                        string[] strHelpArr = stHelpElementName.Split('#');
                        for (int i = 0; i < strHelpArr.Length; i++)
                        {
                            HelpFile.Rows.Add(strHelpArr[i]);
                        }
                    }
                    else {
                        HelpFile.Rows.Add(stHelpElementName); }
                    
                    TalviRel.frmHelpShow OLTfrmHelpShow = new TalviRel.frmHelpShow("DC", HelpFile);
                    OLTfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Asks for confirmation; BraneNo.gblnWarningConfirmInd, set by the dialog, decides the
        /// outcome. On yes, every dc_fr147 row is deleted, the meter recalculated, and the screen
        /// cleared and reloaded, so it shows null text and the radio defaults.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew result = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this DC FR147?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            result.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                //Context menu 'Deleting the table if DELETE button CLICKED                
                XMLFormConnect.XMLQuery("delete from dc_fr147");
                // The meter is recalculated right after the delete so it reflects the removed
                // record before the screen reloads.
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                //Context menu 'Clearing the screen if DELETE button CLICKED
                NORRILIAFrmFunctions.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Saving from the menu does nothing while the ineligibility message is shown in place of
        /// the inputs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {

        }      

        /// <summary>
        /// Signals the host by moving lblRefundMeterEvent, seven Parent levels up, to (400, 23).
        /// Only VerifyAndSaveCustomerInfo calls it; the other paths use
        /// NORRILIAFrmFunctions.CalculateRefundMeter.
        /// </summary>
        private void CalculateRefundMeter()
        {
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        //---H--END--JALVOTIXFolderScreenContextMenuClickEvents---//

        //---I--START--OVERIDE VALUES---//
        #region "FR-147 FORM - Button single and double Click Events - Overide Values"

        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Like AfterMaskedTextBoxEnter, but it leaves the background colour alone and blanks a
            // zero only when the editor is editable.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            myMaskTextBox.SelectAll();
            if (myMaskTextBox.InputMask.IndexOf("double") != -1 && !myMaskTextBox.ReadOnly)
            {
                if (myMaskTextBox.Text.Trim() != "")
                {
                    double dblZero = (System.Convert.ToDouble(myMaskTextBox.Text));
                    if (dblZero == 0)
                    {
                        myMaskTextBox.Text = "";
                    }
                }
            }            
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Like AfterMaskedTextBoxLeave, but the empty-or-zero restore applies only to editable
            // numeric editors, and the background is not reset.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (myMaskTextBox.InputMask.IndexOf("double") != -1 && !myMaskTextBox.ReadOnly)
            {
                if (myMaskTextBox.Text.Trim() == "")
                {
                    myMaskTextBox.Text = myMaskTextBox.NullText.Trim();
                }
                else if (myMaskTextBox.Text.Trim() != "")
                {
                    double dblZero = (System.Convert.ToDouble(myMaskTextBox.Text));
                    if (dblZero == 0)
                    {
                        myMaskTextBox.Text = myMaskTextBox.NullText.Trim();
                    }
                }
            }            
        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Unlike the masked variant, the yellow focus background is applied even to read-only
            // editors.
            Infragistics.Win.UltraWinEditors.UltraTextEditor myTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            myTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            myTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            // Restores the look and validates unless blocked. The pass reads all name and claimant
            // fields, not just the one that lost focus.
            Infragistics.Win.UltraWinEditors.UltraTextEditor myTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            myTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            myTextBox.Appearance.BackColor = Color.White;            

            if (!mblnIsBlockValidation) { ValidateInputs(myTextBox.Name); }
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            // The combo gets only the inset border on focus; its colour is left unchanged.
            Infragistics.Win.UltraWinEditors.UltraComboEditor myComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            myComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;            
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor myComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Border restore without validation; the constructor attaches
            // AfterInfraComboLeaveVerify instead.
            myComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor myComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            myComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Same border restore, then validation unless mblnIsBlockValidation is set.
            if (!mblnIsBlockValidation) { ValidateInputs(myComboBox.Name); }
        }
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            // Lets ComboMouseWheel treat the area below the combo as the open list until
            // ComboAfterCloseUp clears the flag.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// A wheel event on a combo is blocked unless the pointer is over the combo itself or over
        /// its open list. Blocking calls lblMainHead.Focus().
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool isNeedToBlockEvent = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor myComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer is tested against the client area, which amounts to a
            // point test.
            if (myComboBox.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1)))) { isNeedToBlockEvent = false; }

            if (mblnisDropDownShowed)
            {
                int intDropDownListWidth = myComboBox.DropDownListWidth;
                if (intDropDownListWidth == 0) intDropDownListWidth = myComboBox.Width;
                // Estimates the open list below the combo: the width is DropDownListWidth, or the
                // combo width when that is 0, and the height is (Height - 2) times
                // MaxDropDownItems. For the 55x15 state combo with 5 items, that is a 55x65 area
                // starting at y = 15.
                Rectangle rectDropDownListArea = new System.Drawing.Rectangle(0, myComboBox.Height, intDropDownListWidth, (myComboBox.Height - 2) * myComboBox.MaxDropDownItems);
                if (rectDropDownListArea.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1)))) { isNeedToBlockEvent = false; }
            }

            if (isNeedToBlockEvent)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Saves first and continues only on success. It then splits the editor's right-hand button
        /// Tag on '#' into table, field, parent id, value field and display text, which must be at
        /// least five parts or the indexing throws, and opens the override dialog with them.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string tablename = "";
                string fieldname = "";
                string parentid = "";
                string strValueFld = "";
                string parentidtxt = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myMaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strArr = (myMaskTextBox.ButtonsRight[0].Tag).ToString().Split('#');
                tablename = strArr[0];
                fieldname = strArr[1];
                parentid = strArr[2];
                strValueFld = strArr[3];
                parentidtxt = strArr[4];
                //plain text for display on form (named parent id but value inside plain text)
                BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride OLTfrmSTOverride = new frmNORRILIAOverride(tablename, fieldname, parentid, strValueFld, parentidtxt);
                OLTfrmSTOverride.ShowDialog();
                // The bypass flag is cleared before the dialog, so only the dialog can set it.
                // When it stays false, the meter and the screen are refreshed. It is cleared again
                // afterwards so the next caller starts from false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    NORRILIAFrmFunctions.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Presses the override button of the focused masked editor by invoking the default action
        /// of a child in its accessibility tree. This happens only when the editor has exactly one
        /// right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mytxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mytxtbox.ButtonsRight.Count == 1)
                { mytxtbox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction(); }
            }
        }

        /// <summary>
        /// Removes the override entry of the focused masked editor. Its single right-hand button
        /// must have a Tag containing '#'. The lookup compares table_name with the third Tag part,
        /// field_name with the fourth and parent_id with the fifth.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mytxtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (mytxtbox.ButtonsRight.Count == 1)
                {
                    string tablename = "";
                    string fieldname = "";
                    string parentid = "";
                    string strValueFld = "";
                    string cryptocontrolvalue = "";
                    if ((mytxtbox.ButtonsRight[0].Tag) != null)
                    {
                        cryptocontrolvalue = (mytxtbox.ButtonsRight[0].Tag).ToString();
                        // Only the first matching id is collected, so the delete loop removes at
                        // most one entry.
                        DataTable OLTdtTCMSOverride = new DataTable("RecForDel");
                        OLTdtTCMSOverride.Columns.Add("StOverrideID");
                        if ((cryptocontrolvalue.IndexOf('#') != -1))
                        {
                            string[] strArr = cryptocontrolvalue.Split('#');
                            tablename = strArr[0];
                            fieldname = strArr[1];
                            parentid = strArr[2];
                            strValueFld = strArr[3];
                            cryptocontrolvalue = strArr[4];
                            DataTable dtOverride = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + parentid + "' & field_name='" + strValueFld + "' & parent_id='" + cryptocontrolvalue + "'");
                            if (dtOverride.Rows.Count > 0)
                            {
                                OLTdtTCMSOverride.Rows.Add(dtOverride.Rows[0]["dc_overrideID"].ToString());
                            }
                        }
                        else
                        { }
                        if (OLTdtTCMSOverride.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew result = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            result.ShowDialog();
                            // Nothing is deleted unless the dialog set gblnWarningConfirmInd.
                            // After deleting, the meter and the screen are refreshed.
                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int jvar = 0; jvar < OLTdtTCMSOverride.Rows.Count; jvar++)
                                {
                                    XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + OLTdtTCMSOverride.Rows[jvar]["StOverrideID"].ToString() + "'");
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
        /// Saves and, only on success, passes "LINKCTRL#" plus the trimmed, upper-cased link Tag to
        /// the host and disposes the control. A Tag of " fr100 " gives "LINKCTRL#FR100"; a blank
        /// Tag leaves the control open.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel ClickMyLabel = (LinkLabel)sender;
                if (ClickMyLabel.Tag.ToString().Trim() != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ClickMyLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion
        //---I--END--OVERIDE VALUES---//

        #region "FR-147 FORM - EVENTS ON VALUECHANGED OF CONTROLS"
        private void rdoDcFr147ClaimRelaInd_ValueChanged(object sender, EventArgs e)
        {            
            // Same rule as in EnableDisableControls; keep the two in step if the item order
            // changes.
            if (rdoDcFr147ClaimRelaInd.CheckedIndex == 3)
                this.txtDcFr147ClaimRelaOth.Enabled = true;
            else
                this.txtDcFr147ClaimRelaOth.Enabled = false;
        }

        private void rdoDcFr147ExeAdmAppInd_ValueChanged(object sender, EventArgs e)
        {            
            // Mirrors the executor rule in EnableDisableControls: index 1 ("No") enables the
            // follow-up question and its label.
            if (rdoDcFr147ExeAdmAppInd.CheckedIndex == 1)
            {
                lblDcFr147NoAppInd.Enabled = true;
                rdoDcFr147NoAppInd.Enabled = true;
            }
            else {
                lblDcFr147NoAppInd.Enabled = false;
                rdoDcFr147NoAppInd.Enabled = false;
            }          
        }
        private void rdoDcFr147OthThanDecInd_ValueChanged(object sender, EventArgs e)
        {           
            // Mirrors the claimant rule: index 0 ("Yes") enables gbxClaimInfo, any other selection
            // disables it.
            if (rdoDcFr147OthThanDecInd.CheckedIndex == 0)
                this.gbxClaimInfo.Enabled = true;
            else
                this.gbxClaimInfo.Enabled = false;            
        }

        /// <summary>
        /// Runs only for the zip field with exactly five trimmed characters. On a hit, the first
        /// row's city and state replace the current values and their error backgrounds return to
        /// white. No rows leaves both fields unchanged.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {

            if (txtDcFr147Zip.Text.Trim() != "" && txtDcFr147Zip.Text.Trim().Length == 5 && strControlName == "txtDcFr147Zip")
            {
                DataTable dtCityState = BraneNo.AutoPopulateByZipCode(txtDcFr147Zip.Text.Trim().Trim());

                if (dtCityState.Rows.Count > 0)
                {
                    txtDcFr147City.Text = dtCityState.Rows[0]["city"].ToString();
                    txtDcFr147City.Appearance.BackColor = Color.White;
                    cboDcFr147State.Value = dtCityState.Rows[0]["state"].ToString();
                    cboDcFr147State.Appearance.BackColor = Color.White;
                }
            }
        }

        #endregion

        //---INFRAGISTICS METHODS BEGIN--START--//
        #region "FR-147 FORM - METHODS REQUIRED FOR STATESOFTWARE DLLS"
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Returns a one-row "FileName" table with a fixed help file name, the same shape
            // JALVOTIXHelp_ContextMenu passes to the help window.
            DataTable dtHelpWith = new DataTable();
            dtHelpWith.Columns.Add("FileName");
            dtHelpWith.Rows.Add("3201098");
            return dtHelpWith;
        }

        /// <summary>
        /// Skipped for the "DEFAULT" theme, which leaves the designer colours. Any other theme
        /// applies PribeNia colours to labels, editor borders and the control background. The
        /// constructor calls it right after InitializeComponent, before any values load.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Label clolor on form cursor blinking events
                this.lblDcFr147OthThanDecInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDcFr147DecLegResInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDcFr147NoAppInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDcFr147ExeAdmAppInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDcFr147DecLeaveInd.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtDcFr147ClaimRela.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDcFr147ClaimRela.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDcFr147ClaimSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcFr147ClaimSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcFr147ClaimName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDcFr147ClaimName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDcFr147ClaimSsn.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtDcFr147ClaimRelaOth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDcFr147Zipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcFr147Zipext.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcFr147Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcFr147Zip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcFr147State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDcFr147State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDcFr147State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtDcFr147MiPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                

                //Label clolor on form cursor blinking events
                this.lblDcFr147City.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtDcFr147City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcFr147AddrLn1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcFr147LnamePri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDcFr147FnamePri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblDcFr147MiPri.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDcFr147AddrLn1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDcFr147LnamePri.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDcFr147FnamePri.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_223_216_224;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;


                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //for override related label colors*
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                
                //Controller Color
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        //---INFRAGISTICS METHODS BEGIN--END--//    

        #region "DESIGNER"
        private System.Windows.Forms.GroupBox gbxInputs;
        /// <summary>
        /// Page heading, also the control that ComboMouseWheel focuses when it blocks a wheel
        /// event.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Tool tip manager. The designer gives each editor a tip, and Tooltip() replaces the tips
        /// of editors that have a matching label.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        /// <summary>
        /// Error provider that ValidateInputs fills and ResetAllErrProMsgs clears.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        /// <summary>
        /// Holds the five Yes/No option sets and their labels; Tooltip() scans it for "rdo" names.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxRdoBtn;
        /// <summary>
        /// Yes is "1", No is "0". Yes enables gbxClaimInfo and makes the claimant fields required
        /// and saved.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcFr147OthThanDecInd;
        private System.Windows.Forms.Label lblDcFr147OthThanDecInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcFr147DecLegResInd;
        private System.Windows.Forms.Label lblDcFr147DecLegResInd;
        /// <summary>
        /// Enabled, and saved, only when rdoDcFr147ExeAdmAppInd is on index 1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcFr147NoAppInd;
        private System.Windows.Forms.Label lblDcFr147NoAppInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcFr147ExeAdmAppInd;
        private System.Windows.Forms.Label lblDcFr147ExeAdmAppInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcFr147DecLeaveInd;
        private System.Windows.Forms.Label lblDcFr147DecLeaveInd;
        /// <summary>
        /// Claimant fields, enabled as a whole only when rdoDcFr147OthThanDecInd is on index 0.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxClaimInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFr147ClaimRela;
        private System.Windows.Forms.Label lblDcFr147ClaimRela;
        /// <summary>
        /// Raw-mode masked editor; its text is written to dc_fr147_claim_ssn without quoting.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFr147ClaimSsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFr147ClaimName;
        private System.Windows.Forms.Label lblDcFr147ClaimName;
        private System.Windows.Forms.Label lblDcFr147ClaimSsn;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox gbxrelat;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFr147ClaimRelaOth;
        /// <summary>
        /// Four items with data values "1", "2", "3" and "0". Enabling and validation go by
        /// CheckedIndex, not by these values.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcFr147ClaimRelaInd;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Personal information group, holding names, address, city, state and zip; scanned by
        /// Tooltip() for "txt" names.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxPerInfo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFr147Zipext;
        /// <summary>
        /// Five-character zip; leaving it triggers AutoPullStateAndCity before validation.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFr147Zip;
        /// <summary>
        /// Its first item is the empty string added by the constructor, so index 0 means no state.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcFr147State;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFr147MiPri;
        private System.Windows.Forms.Label lblDcFr147City;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFr147City;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFr147AddrLn1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFr147LnamePri;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFr147FnamePri;
        private System.Windows.Forms.Label lblDcFr147MiPri;
        private System.Windows.Forms.Label lblDcFr147AddrLn1;
        private System.Windows.Forms.Label lblDcFr147LnamePri;
        private System.Windows.Forms.Label lblDcFr147FnamePri;
        private System.Windows.Forms.Label label26;
        /// <summary>
        /// Ineligibility notice, shown instead of gbxInputs when the constructor's test fails.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        /// <summary>
        /// Owns the tool tip manager and the error provider, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container, then the base control. Error and navigation paths that
        /// call this.Dispose() end here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Tooltip() later overwrites the tips of editors that have a matching
        /// label, and the constructor repositions the two top-level groups, so the values set here
        /// are only starting points.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If other than the deceased, who paid deceased’s 2012 DC income tax? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Will you pay out the refund to beneficiaries according to the laws of the state where the deceased was a legal resident? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If no, will one be appointed?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Has an executor or administrator been appointed for the estate? ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the deceased leave a will?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Relationship to deceased", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Social security number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Claimanit's Name ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Relationship to the deceased", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select your relationship to the deceased", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zip Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter middle initial", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your home address (number and street)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your last name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your first name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.gbxRdoBtn = new System.Windows.Forms.GroupBox();
            this.rdoDcFr147OthThanDecInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDcFr147OthThanDecInd = new System.Windows.Forms.Label();
            this.rdoDcFr147DecLegResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDcFr147DecLegResInd = new System.Windows.Forms.Label();
            this.rdoDcFr147NoAppInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDcFr147NoAppInd = new System.Windows.Forms.Label();
            this.rdoDcFr147ExeAdmAppInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDcFr147ExeAdmAppInd = new System.Windows.Forms.Label();
            this.rdoDcFr147DecLeaveInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDcFr147DecLeaveInd = new System.Windows.Forms.Label();
            this.gbxClaimInfo = new System.Windows.Forms.GroupBox();
            this.txtDcFr147ClaimRela = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDcFr147ClaimRela = new System.Windows.Forms.Label();
            this.txtDcFr147ClaimSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDcFr147ClaimName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDcFr147ClaimName = new System.Windows.Forms.Label();
            this.lblDcFr147ClaimSsn = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.gbxrelat = new System.Windows.Forms.GroupBox();
            this.txtDcFr147ClaimRelaOth = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoDcFr147ClaimRelaInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label9 = new System.Windows.Forms.Label();
            this.gbxPerInfo = new System.Windows.Forms.GroupBox();
            this.txtDcFr147Zipext = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDcFr147Zip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboDcFr147State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDcFr147MiPri = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDcFr147City = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtDcFr147City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDcFr147AddrLn1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDcFr147LnamePri = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDcFr147FnamePri = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDcFr147MiPri = new System.Windows.Forms.Label();
            this.lblDcFr147AddrLn1 = new System.Windows.Forms.Label();
            this.lblDcFr147LnamePri = new System.Windows.Forms.Label();
            this.lblDcFr147FnamePri = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            this.gbxRdoBtn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147OthThanDecInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147DecLegResInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147NoAppInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147ExeAdmAppInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147DecLeaveInd)).BeginInit();
            this.gbxClaimInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFr147ClaimRela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFr147ClaimName)).BeginInit();
            this.gbxrelat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFr147ClaimRelaOth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147ClaimRelaInd)).BeginInit();
            this.gbxPerInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFr147State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFr147MiPri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFr147City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFr147AddrLn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFr147LnamePri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFr147FnamePri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.gbxRdoBtn);
            this.gbxInputs.Controls.Add(this.gbxClaimInfo);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.gbxrelat);
            this.gbxInputs.Controls.Add(this.gbxPerInfo);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(6, 2);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(613, 735);
            this.gbxInputs.TabIndex = 3;
            this.gbxInputs.TabStop = false;
            // 
            // gbxRdoBtn
            // 
            this.gbxRdoBtn.Controls.Add(this.rdoDcFr147OthThanDecInd);
            this.gbxRdoBtn.Controls.Add(this.lblDcFr147OthThanDecInd);
            this.gbxRdoBtn.Controls.Add(this.rdoDcFr147DecLegResInd);
            this.gbxRdoBtn.Controls.Add(this.lblDcFr147DecLegResInd);
            this.gbxRdoBtn.Controls.Add(this.rdoDcFr147NoAppInd);
            this.gbxRdoBtn.Controls.Add(this.lblDcFr147NoAppInd);
            this.gbxRdoBtn.Controls.Add(this.rdoDcFr147ExeAdmAppInd);
            this.gbxRdoBtn.Controls.Add(this.lblDcFr147ExeAdmAppInd);
            this.gbxRdoBtn.Controls.Add(this.rdoDcFr147DecLeaveInd);
            this.gbxRdoBtn.Controls.Add(this.lblDcFr147DecLeaveInd);
            this.gbxRdoBtn.Location = new System.Drawing.Point(8, 350);
            this.gbxRdoBtn.Name = "gbxRdoBtn";
            this.gbxRdoBtn.Size = new System.Drawing.Size(589, 149);
            this.gbxRdoBtn.TabIndex = 5555810;
            this.gbxRdoBtn.TabStop = false;
            // 
            // rdoDcFr147OthThanDecInd
            // 
            this.rdoDcFr147OthThanDecInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDcFr147OthThanDecInd.CheckedIndex = 1;
            this.rdoDcFr147OthThanDecInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDcFr147OthThanDecInd.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoDcFr147OthThanDecInd.Items.Add(valueListItem1);
            this.rdoDcFr147OthThanDecInd.Items.Add(valueListItem2);
            this.rdoDcFr147OthThanDecInd.ItemSpacingHorizontal = 8;
            this.rdoDcFr147OthThanDecInd.ItemSpacingVertical = 2;
            this.rdoDcFr147OthThanDecInd.Location = new System.Drawing.Point(382, 120);
            this.rdoDcFr147OthThanDecInd.Name = "rdoDcFr147OthThanDecInd";
            this.rdoDcFr147OthThanDecInd.Size = new System.Drawing.Size(89, 15);
            this.rdoDcFr147OthThanDecInd.TabIndex = 4;
            this.rdoDcFr147OthThanDecInd.Tag = "";
            this.rdoDcFr147OthThanDecInd.Text = "No";
            ultraToolTipInfo1.ToolTipText = "If other than the deceased, who paid deceased’s 2012 DC income tax? ";
            this.ttmCALDELOR.SetUltraToolTip(this.rdoDcFr147OthThanDecInd, ultraToolTipInfo1);
            // 
            // lblDcFr147OthThanDecInd
            // 
            this.lblDcFr147OthThanDecInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcFr147OthThanDecInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFr147OthThanDecInd.Location = new System.Drawing.Point(7, 120);
            this.lblDcFr147OthThanDecInd.Name = "lblDcFr147OthThanDecInd";
            this.lblDcFr147OthThanDecInd.Size = new System.Drawing.Size(356, 14);
            this.lblDcFr147OthThanDecInd.TabIndex = 1398;
            this.lblDcFr147OthThanDecInd.Text = "If other than the deceased, who paid deceased’s 2012 DC income tax? ...\r\n\t\r\n\r\n";
            this.lblDcFr147OthThanDecInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDcFr147DecLegResInd
            // 
            this.rdoDcFr147DecLegResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDcFr147DecLegResInd.CheckedIndex = 1;
            this.rdoDcFr147DecLegResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDcFr147DecLegResInd.ItemAppearance = appearance2;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoDcFr147DecLegResInd.Items.Add(valueListItem3);
            this.rdoDcFr147DecLegResInd.Items.Add(valueListItem4);
            this.rdoDcFr147DecLegResInd.ItemSpacingHorizontal = 8;
            this.rdoDcFr147DecLegResInd.ItemSpacingVertical = 2;
            this.rdoDcFr147DecLegResInd.Location = new System.Drawing.Point(382, 93);
            this.rdoDcFr147DecLegResInd.Name = "rdoDcFr147DecLegResInd";
            this.rdoDcFr147DecLegResInd.Size = new System.Drawing.Size(89, 15);
            this.rdoDcFr147DecLegResInd.TabIndex = 3;
            this.rdoDcFr147DecLegResInd.Tag = "";
            this.rdoDcFr147DecLegResInd.Text = "No";
            ultraToolTipInfo2.ToolTipText = "Will you pay out the refund to beneficiaries according to the laws of the state where the deceased was a legal resident? ";
            this.ttmCALDELOR.SetUltraToolTip(this.rdoDcFr147DecLegResInd, ultraToolTipInfo2);
            // 
            // lblDcFr147DecLegResInd
            // 
            this.lblDcFr147DecLegResInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcFr147DecLegResInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFr147DecLegResInd.Location = new System.Drawing.Point(9, 86);
            this.lblDcFr147DecLegResInd.Name = "lblDcFr147DecLegResInd";
            this.lblDcFr147DecLegResInd.Size = new System.Drawing.Size(356, 32);
            this.lblDcFr147DecLegResInd.TabIndex = 1396;
            this.lblDcFr147DecLegResInd.Text = "Will you pay out the refund to beneficiaries according to the laws of the state where the deceased was a legal resident? ........................................\r\n\r\n";
            this.lblDcFr147DecLegResInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDcFr147NoAppInd
            // 
            this.rdoDcFr147NoAppInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDcFr147NoAppInd.CheckedIndex = 1;
            this.rdoDcFr147NoAppInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDcFr147NoAppInd.ItemAppearance = appearance3;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoDcFr147NoAppInd.Items.Add(valueListItem5);
            this.rdoDcFr147NoAppInd.Items.Add(valueListItem6);
            this.rdoDcFr147NoAppInd.ItemSpacingHorizontal = 8;
            this.rdoDcFr147NoAppInd.ItemSpacingVertical = 2;
            this.rdoDcFr147NoAppInd.Location = new System.Drawing.Point(382, 63);
            this.rdoDcFr147NoAppInd.Name = "rdoDcFr147NoAppInd";
            this.rdoDcFr147NoAppInd.Size = new System.Drawing.Size(89, 15);
            this.rdoDcFr147NoAppInd.TabIndex = 2;
            this.rdoDcFr147NoAppInd.Tag = "";
            this.rdoDcFr147NoAppInd.Text = "No";
            ultraToolTipInfo3.ToolTipText = "If no, will one be appointed?";
            this.ttmCALDELOR.SetUltraToolTip(this.rdoDcFr147NoAppInd, ultraToolTipInfo3);
            // 
            // lblDcFr147NoAppInd
            // 
            this.lblDcFr147NoAppInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcFr147NoAppInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFr147NoAppInd.Location = new System.Drawing.Point(9, 60);
            this.lblDcFr147NoAppInd.Name = "lblDcFr147NoAppInd";
            this.lblDcFr147NoAppInd.Size = new System.Drawing.Size(356, 15);
            this.lblDcFr147NoAppInd.TabIndex = 1394;
            this.lblDcFr147NoAppInd.Text = "If no, will one be appointed? ......................................................................\r\n";
            this.lblDcFr147NoAppInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDcFr147ExeAdmAppInd
            // 
            this.rdoDcFr147ExeAdmAppInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDcFr147ExeAdmAppInd.CheckedIndex = 1;
            this.rdoDcFr147ExeAdmAppInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDcFr147ExeAdmAppInd.ItemAppearance = appearance4;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoDcFr147ExeAdmAppInd.Items.Add(valueListItem7);
            this.rdoDcFr147ExeAdmAppInd.Items.Add(valueListItem8);
            this.rdoDcFr147ExeAdmAppInd.ItemSpacingHorizontal = 8;
            this.rdoDcFr147ExeAdmAppInd.ItemSpacingVertical = 2;
            this.rdoDcFr147ExeAdmAppInd.Location = new System.Drawing.Point(382, 38);
            this.rdoDcFr147ExeAdmAppInd.Name = "rdoDcFr147ExeAdmAppInd";
            this.rdoDcFr147ExeAdmAppInd.Size = new System.Drawing.Size(89, 15);
            this.rdoDcFr147ExeAdmAppInd.TabIndex = 1;
            this.rdoDcFr147ExeAdmAppInd.Tag = "";
            this.rdoDcFr147ExeAdmAppInd.Text = "No";
            ultraToolTipInfo4.ToolTipText = "Has an executor or administrator been appointed for the estate? ";
            this.ttmCALDELOR.SetUltraToolTip(this.rdoDcFr147ExeAdmAppInd, ultraToolTipInfo4);
            // 
            // lblDcFr147ExeAdmAppInd
            // 
            this.lblDcFr147ExeAdmAppInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcFr147ExeAdmAppInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFr147ExeAdmAppInd.Location = new System.Drawing.Point(8, 36);
            this.lblDcFr147ExeAdmAppInd.Name = "lblDcFr147ExeAdmAppInd";
            this.lblDcFr147ExeAdmAppInd.Size = new System.Drawing.Size(356, 15);
            this.lblDcFr147ExeAdmAppInd.TabIndex = 1392;
            this.lblDcFr147ExeAdmAppInd.Text = "Has an executor or administrator been appointed for the estate? ...............\r\n";
            this.lblDcFr147ExeAdmAppInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDcFr147DecLeaveInd
            // 
            this.rdoDcFr147DecLeaveInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDcFr147DecLeaveInd.CheckedIndex = 1;
            this.rdoDcFr147DecLeaveInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDcFr147DecLeaveInd.ItemAppearance = appearance5;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No";
            this.rdoDcFr147DecLeaveInd.Items.Add(valueListItem9);
            this.rdoDcFr147DecLeaveInd.Items.Add(valueListItem10);
            this.rdoDcFr147DecLeaveInd.ItemSpacingHorizontal = 8;
            this.rdoDcFr147DecLeaveInd.ItemSpacingVertical = 2;
            this.rdoDcFr147DecLeaveInd.Location = new System.Drawing.Point(382, 13);
            this.rdoDcFr147DecLeaveInd.Name = "rdoDcFr147DecLeaveInd";
            this.rdoDcFr147DecLeaveInd.Size = new System.Drawing.Size(89, 15);
            this.rdoDcFr147DecLeaveInd.TabIndex = 0;
            this.rdoDcFr147DecLeaveInd.Tag = "";
            this.rdoDcFr147DecLeaveInd.Text = "No";
            ultraToolTipInfo5.ToolTipText = "Did the deceased leave a will?";
            this.ttmCALDELOR.SetUltraToolTip(this.rdoDcFr147DecLeaveInd, ultraToolTipInfo5);
            // 
            // lblDcFr147DecLeaveInd
            // 
            this.lblDcFr147DecLeaveInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcFr147DecLeaveInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFr147DecLeaveInd.Location = new System.Drawing.Point(8, 13);
            this.lblDcFr147DecLeaveInd.Name = "lblDcFr147DecLeaveInd";
            this.lblDcFr147DecLeaveInd.Size = new System.Drawing.Size(356, 15);
            this.lblDcFr147DecLeaveInd.TabIndex = 1390;
            this.lblDcFr147DecLeaveInd.Text = "Did the deceased leave a will? ...................................................................\r\n";
            this.lblDcFr147DecLeaveInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxClaimInfo
            // 
            this.gbxClaimInfo.Controls.Add(this.txtDcFr147ClaimRela);
            this.gbxClaimInfo.Controls.Add(this.lblDcFr147ClaimRela);
            this.gbxClaimInfo.Controls.Add(this.txtDcFr147ClaimSsn);
            this.gbxClaimInfo.Controls.Add(this.txtDcFr147ClaimName);
            this.gbxClaimInfo.Controls.Add(this.lblDcFr147ClaimName);
            this.gbxClaimInfo.Controls.Add(this.lblDcFr147ClaimSsn);
            this.gbxClaimInfo.Location = new System.Drawing.Point(9, 503);
            this.gbxClaimInfo.Name = "gbxClaimInfo";
            this.gbxClaimInfo.Size = new System.Drawing.Size(589, 92);
            this.gbxClaimInfo.TabIndex = 5555811;
            this.gbxClaimInfo.TabStop = false;
            // 
            // txtDcFr147ClaimRela
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDcFr147ClaimRela.Appearance = appearance6;
            this.txtDcFr147ClaimRela.AutoSize = false;
            this.txtDcFr147ClaimRela.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFr147ClaimRela.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFr147ClaimRela.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFr147ClaimRela.Location = new System.Drawing.Point(381, 65);
            this.txtDcFr147ClaimRela.MaxLength = 35;
            this.txtDcFr147ClaimRela.Name = "txtDcFr147ClaimRela";
            this.txtDcFr147ClaimRela.Size = new System.Drawing.Size(182, 15);
            this.txtDcFr147ClaimRela.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFr147ClaimRela.TabIndex = 2;
            this.txtDcFr147ClaimRela.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter Relationship to deceased";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFr147ClaimRela, ultraToolTipInfo6);
            // 
            // lblDcFr147ClaimRela
            // 
            this.lblDcFr147ClaimRela.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcFr147ClaimRela.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFr147ClaimRela.Location = new System.Drawing.Point(7, 66);
            this.lblDcFr147ClaimRela.Name = "lblDcFr147ClaimRela";
            this.lblDcFr147ClaimRela.Size = new System.Drawing.Size(366, 14);
            this.lblDcFr147ClaimRela.TabIndex = 5555810;
            this.lblDcFr147ClaimRela.Text = "Relationship to deceased ...........................................................................";
            this.lblDcFr147ClaimRela.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFr147ClaimSsn
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDcFr147ClaimSsn.Appearance = appearance7;
            this.txtDcFr147ClaimSsn.AutoSize = false;
            this.txtDcFr147ClaimSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFr147ClaimSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcFr147ClaimSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcFr147ClaimSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcFr147ClaimSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtDcFr147ClaimSsn.InputMask = "###-##-####";
            this.txtDcFr147ClaimSsn.Location = new System.Drawing.Point(381, 40);
            this.txtDcFr147ClaimSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDcFr147ClaimSsn.MaskLiteralsAppearance = appearance8;
            this.txtDcFr147ClaimSsn.Name = "txtDcFr147ClaimSsn";
            this.txtDcFr147ClaimSsn.NullText = "";
            this.txtDcFr147ClaimSsn.Padding = 0;
            this.txtDcFr147ClaimSsn.PromptChar = ' ';
            this.txtDcFr147ClaimSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDcFr147ClaimSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDcFr147ClaimSsn.Size = new System.Drawing.Size(112, 15);
            this.txtDcFr147ClaimSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFr147ClaimSsn.TabIndex = 1;
            this.txtDcFr147ClaimSsn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcFr147ClaimSsn.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter Social security number";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFr147ClaimSsn, ultraToolTipInfo7);
            // 
            // txtDcFr147ClaimName
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDcFr147ClaimName.Appearance = appearance9;
            this.txtDcFr147ClaimName.AutoSize = false;
            this.txtDcFr147ClaimName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFr147ClaimName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFr147ClaimName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFr147ClaimName.Location = new System.Drawing.Point(381, 16);
            this.txtDcFr147ClaimName.MaxLength = 35;
            this.txtDcFr147ClaimName.Name = "txtDcFr147ClaimName";
            this.txtDcFr147ClaimName.Size = new System.Drawing.Size(182, 15);
            this.txtDcFr147ClaimName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFr147ClaimName.TabIndex = 0;
            this.txtDcFr147ClaimName.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter Claimanit's Name ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFr147ClaimName, ultraToolTipInfo8);
            // 
            // lblDcFr147ClaimName
            // 
            this.lblDcFr147ClaimName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcFr147ClaimName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFr147ClaimName.Location = new System.Drawing.Point(7, 17);
            this.lblDcFr147ClaimName.Name = "lblDcFr147ClaimName";
            this.lblDcFr147ClaimName.Size = new System.Drawing.Size(366, 14);
            this.lblDcFr147ClaimName.TabIndex = 5555808;
            this.lblDcFr147ClaimName.Text = "Claimanit's Name  ........................................................................................";
            this.lblDcFr147ClaimName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcFr147ClaimSsn
            // 
            this.lblDcFr147ClaimSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcFr147ClaimSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFr147ClaimSsn.Location = new System.Drawing.Point(7, 41);
            this.lblDcFr147ClaimSsn.Name = "lblDcFr147ClaimSsn";
            this.lblDcFr147ClaimSsn.Size = new System.Drawing.Size(366, 14);
            this.lblDcFr147ClaimSsn.TabIndex = 5555807;
            this.lblDcFr147ClaimSsn.Text = "Social security number ................................................................................";
            this.lblDcFr147ClaimSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(12, 211);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(585, 16);
            this.label2.TabIndex = 5555812;
            this.label2.Text = "Statement of Claimant";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxrelat
            // 
            this.gbxrelat.Controls.Add(this.txtDcFr147ClaimRelaOth);
            this.gbxrelat.Controls.Add(this.rdoDcFr147ClaimRelaInd);
            this.gbxrelat.Controls.Add(this.label9);
            this.gbxrelat.Location = new System.Drawing.Point(9, 230);
            this.gbxrelat.Name = "gbxrelat";
            this.gbxrelat.Size = new System.Drawing.Size(589, 118);
            this.gbxrelat.TabIndex = 5555809;
            this.gbxrelat.TabStop = false;
            // 
            // txtDcFr147ClaimRelaOth
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDcFr147ClaimRelaOth.Appearance = appearance10;
            this.txtDcFr147ClaimRelaOth.AutoSize = false;
            this.txtDcFr147ClaimRelaOth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFr147ClaimRelaOth.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFr147ClaimRelaOth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFr147ClaimRelaOth.Location = new System.Drawing.Point(81, 96);
            this.txtDcFr147ClaimRelaOth.MaxLength = 35;
            this.txtDcFr147ClaimRelaOth.Name = "txtDcFr147ClaimRelaOth";
            this.txtDcFr147ClaimRelaOth.Size = new System.Drawing.Size(182, 15);
            this.txtDcFr147ClaimRelaOth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFr147ClaimRelaOth.TabIndex = 1;
            this.txtDcFr147ClaimRelaOth.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter Other Relationship to the deceased";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFr147ClaimRelaOth, ultraToolTipInfo9);
            // 
            // rdoDcFr147ClaimRelaInd
            // 
            this.rdoDcFr147ClaimRelaInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDcFr147ClaimRelaInd.CheckedIndex = 0;
            this.rdoDcFr147ClaimRelaInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoDcFr147ClaimRelaInd.ItemAppearance = appearance11;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "Spouse/Domestic Partner ";
            valueListItem12.DataValue = "2";
            valueListItem12.DisplayText = "Administrator ";
            valueListItem13.DataValue = "3";
            valueListItem13.DisplayText = "Executor ";
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = "Other";
            this.rdoDcFr147ClaimRelaInd.Items.Add(valueListItem11);
            this.rdoDcFr147ClaimRelaInd.Items.Add(valueListItem12);
            this.rdoDcFr147ClaimRelaInd.Items.Add(valueListItem13);
            this.rdoDcFr147ClaimRelaInd.Items.Add(valueListItem14);
            this.rdoDcFr147ClaimRelaInd.ItemSpacingVertical = 5;
            this.rdoDcFr147ClaimRelaInd.Location = new System.Drawing.Point(11, 36);
            this.rdoDcFr147ClaimRelaInd.Name = "rdoDcFr147ClaimRelaInd";
            this.rdoDcFr147ClaimRelaInd.Size = new System.Drawing.Size(155, 77);
            this.rdoDcFr147ClaimRelaInd.TabIndex = 0;
            this.rdoDcFr147ClaimRelaInd.Tag = "";
            this.rdoDcFr147ClaimRelaInd.Text = "Spouse/Domestic Partner ";
            ultraToolTipInfo10.ToolTipText = "Select your relationship to the deceased";
            this.ttmCALDELOR.SetUltraToolTip(this.rdoDcFr147ClaimRelaInd, ultraToolTipInfo10);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(7, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(560, 14);
            this.label9.TabIndex = 5555808;
            this.label9.Text = "Your relationship to the deceased ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPerInfo
            // 
            this.gbxPerInfo.Controls.Add(this.txtDcFr147Zipext);
            this.gbxPerInfo.Controls.Add(this.txtDcFr147Zip);
            this.gbxPerInfo.Controls.Add(this.cboDcFr147State);
            this.gbxPerInfo.Controls.Add(this.txtDcFr147MiPri);
            this.gbxPerInfo.Controls.Add(this.lblDcFr147City);
            this.gbxPerInfo.Controls.Add(this.label33);
            this.gbxPerInfo.Controls.Add(this.txtDcFr147City);
            this.gbxPerInfo.Controls.Add(this.txtDcFr147AddrLn1);
            this.gbxPerInfo.Controls.Add(this.txtDcFr147LnamePri);
            this.gbxPerInfo.Controls.Add(this.txtDcFr147FnamePri);
            this.gbxPerInfo.Controls.Add(this.lblDcFr147MiPri);
            this.gbxPerInfo.Controls.Add(this.lblDcFr147AddrLn1);
            this.gbxPerInfo.Controls.Add(this.lblDcFr147LnamePri);
            this.gbxPerInfo.Controls.Add(this.lblDcFr147FnamePri);
            this.gbxPerInfo.Controls.Add(this.label26);
            this.gbxPerInfo.Location = new System.Drawing.Point(11, 25);
            this.gbxPerInfo.Name = "gbxPerInfo";
            this.gbxPerInfo.Size = new System.Drawing.Size(588, 179);
            this.gbxPerInfo.TabIndex = 5555808;
            this.gbxPerInfo.TabStop = false;
            // 
            // txtDcFr147Zipext
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDcFr147Zipext.Appearance = appearance12;
            this.txtDcFr147Zipext.AutoSize = false;
            this.txtDcFr147Zipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFr147Zipext.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcFr147Zipext.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcFr147Zipext.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcFr147Zipext.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtDcFr147Zipext.ImageTransparentColor = System.Drawing.Color.Turquoise;
            this.txtDcFr147Zipext.InputMask = "nnnn";
            this.txtDcFr147Zipext.Location = new System.Drawing.Point(503, 151);
            this.txtDcFr147Zipext.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDcFr147Zipext.MaskLiteralsAppearance = appearance13;
            this.txtDcFr147Zipext.Name = "txtDcFr147Zipext";
            this.txtDcFr147Zipext.Nullable = false;
            this.txtDcFr147Zipext.NullText = "";
            this.txtDcFr147Zipext.Padding = 0;
            this.txtDcFr147Zipext.PromptChar = ' ';
            this.txtDcFr147Zipext.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDcFr147Zipext.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDcFr147Zipext.Size = new System.Drawing.Size(44, 15);
            this.txtDcFr147Zipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFr147Zipext.TabIndex = 7;
            this.txtDcFr147Zipext.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcFr147Zipext.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter Zip Extension";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFr147Zipext, ultraToolTipInfo11);
            // 
            // txtDcFr147Zip
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDcFr147Zip.Appearance = appearance14;
            this.txtDcFr147Zip.AutoSize = false;
            this.txtDcFr147Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFr147Zip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcFr147Zip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcFr147Zip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcFr147Zip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtDcFr147Zip.ImageTransparentColor = System.Drawing.Color.Turquoise;
            this.txtDcFr147Zip.InputMask = "nnnnn";
            this.txtDcFr147Zip.Location = new System.Drawing.Point(441, 151);
            this.txtDcFr147Zip.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDcFr147Zip.MaskLiteralsAppearance = appearance15;
            this.txtDcFr147Zip.Name = "txtDcFr147Zip";
            this.txtDcFr147Zip.Nullable = false;
            this.txtDcFr147Zip.NullText = "";
            this.txtDcFr147Zip.Padding = 0;
            this.txtDcFr147Zip.PromptChar = ' ';
            this.txtDcFr147Zip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDcFr147Zip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDcFr147Zip.Size = new System.Drawing.Size(57, 15);
            this.txtDcFr147Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFr147Zip.TabIndex = 4;
            this.txtDcFr147Zip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcFr147Zip.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter Zip Code";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFr147Zip, ultraToolTipInfo12);
            // 
            // cboDcFr147State
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboDcFr147State.Appearance = appearance16;
            this.cboDcFr147State.AutoSize = false;
            this.cboDcFr147State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboDcFr147State.ButtonAppearance = appearance17;
            this.cboDcFr147State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcFr147State.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcFr147State.Location = new System.Drawing.Point(379, 151);
            this.cboDcFr147State.MaxDropDownItems = 5;
            this.cboDcFr147State.Name = "cboDcFr147State";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcFr147State.NullTextAppearance = appearance18;
            this.cboDcFr147State.Size = new System.Drawing.Size(55, 15);
            this.cboDcFr147State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDcFr147State.TabIndex = 6;
            this.cboDcFr147State.TabStop = false;
            this.cboDcFr147State.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Select State ";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcFr147State, ultraToolTipInfo13);
            // 
            // txtDcFr147MiPri
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDcFr147MiPri.Appearance = appearance19;
            this.txtDcFr147MiPri.AutoSize = false;
            this.txtDcFr147MiPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFr147MiPri.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFr147MiPri.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFr147MiPri.Location = new System.Drawing.Point(379, 59);
            this.txtDcFr147MiPri.MaxLength = 1;
            this.txtDcFr147MiPri.Name = "txtDcFr147MiPri";
            this.txtDcFr147MiPri.Size = new System.Drawing.Size(38, 15);
            this.txtDcFr147MiPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFr147MiPri.TabIndex = 1;
            this.txtDcFr147MiPri.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Enter middle initial";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFr147MiPri, ultraToolTipInfo14);
            // 
            // lblDcFr147City
            // 
            this.lblDcFr147City.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcFr147City.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFr147City.Location = new System.Drawing.Point(6, 128);
            this.lblDcFr147City.Name = "lblDcFr147City";
            this.lblDcFr147City.Size = new System.Drawing.Size(355, 15);
            this.lblDcFr147City.TabIndex = 5555819;
            this.lblDcFr147City.Text = "City..................................................................................................................";
            this.lblDcFr147City.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(6, 151);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(355, 15);
            this.label33.TabIndex = 5555820;
            this.label33.Text = "State, Zip and Zip Extension.................................................................";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcFr147City
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDcFr147City.Appearance = appearance20;
            this.txtDcFr147City.AutoSize = false;
            this.txtDcFr147City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFr147City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFr147City.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFr147City.Location = new System.Drawing.Point(379, 128);
            this.txtDcFr147City.MaxLength = 22;
            this.txtDcFr147City.Name = "txtDcFr147City";
            this.txtDcFr147City.Size = new System.Drawing.Size(180, 15);
            this.txtDcFr147City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFr147City.TabIndex = 5;
            this.txtDcFr147City.TabStop = false;
            this.txtDcFr147City.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Enter City ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFr147City, ultraToolTipInfo15);
            // 
            // txtDcFr147AddrLn1
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDcFr147AddrLn1.Appearance = appearance21;
            this.txtDcFr147AddrLn1.AutoSize = false;
            this.txtDcFr147AddrLn1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFr147AddrLn1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFr147AddrLn1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFr147AddrLn1.Location = new System.Drawing.Point(379, 105);
            this.txtDcFr147AddrLn1.MaxLength = 35;
            this.txtDcFr147AddrLn1.Name = "txtDcFr147AddrLn1";
            this.txtDcFr147AddrLn1.Size = new System.Drawing.Size(180, 15);
            this.txtDcFr147AddrLn1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFr147AddrLn1.TabIndex = 3;
            this.txtDcFr147AddrLn1.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Enter your home address (number and street)";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFr147AddrLn1, ultraToolTipInfo16);
            // 
            // txtDcFr147LnamePri
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDcFr147LnamePri.Appearance = appearance22;
            this.txtDcFr147LnamePri.AutoSize = false;
            this.txtDcFr147LnamePri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFr147LnamePri.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFr147LnamePri.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFr147LnamePri.Location = new System.Drawing.Point(379, 82);
            this.txtDcFr147LnamePri.MaxLength = 20;
            this.txtDcFr147LnamePri.Name = "txtDcFr147LnamePri";
            this.txtDcFr147LnamePri.Size = new System.Drawing.Size(180, 15);
            this.txtDcFr147LnamePri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFr147LnamePri.TabIndex = 2;
            this.txtDcFr147LnamePri.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Enter your last name";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFr147LnamePri, ultraToolTipInfo17);
            // 
            // txtDcFr147FnamePri
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDcFr147FnamePri.Appearance = appearance23;
            this.txtDcFr147FnamePri.AutoSize = false;
            this.txtDcFr147FnamePri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcFr147FnamePri.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcFr147FnamePri.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcFr147FnamePri.Location = new System.Drawing.Point(379, 36);
            this.txtDcFr147FnamePri.MaxLength = 20;
            this.txtDcFr147FnamePri.Name = "txtDcFr147FnamePri";
            this.txtDcFr147FnamePri.Size = new System.Drawing.Size(180, 15);
            this.txtDcFr147FnamePri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDcFr147FnamePri.TabIndex = 0;
            this.txtDcFr147FnamePri.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Enter your first name";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcFr147FnamePri, ultraToolTipInfo18);
            // 
            // lblDcFr147MiPri
            // 
            this.lblDcFr147MiPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcFr147MiPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFr147MiPri.Location = new System.Drawing.Point(6, 59);
            this.lblDcFr147MiPri.Name = "lblDcFr147MiPri";
            this.lblDcFr147MiPri.Size = new System.Drawing.Size(355, 15);
            this.lblDcFr147MiPri.TabIndex = 5555817;
            this.lblDcFr147MiPri.Text = "Enter Middile Initial .....................................................................................";
            this.lblDcFr147MiPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcFr147AddrLn1
            // 
            this.lblDcFr147AddrLn1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcFr147AddrLn1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFr147AddrLn1.Location = new System.Drawing.Point(6, 105);
            this.lblDcFr147AddrLn1.Name = "lblDcFr147AddrLn1";
            this.lblDcFr147AddrLn1.Size = new System.Drawing.Size(355, 15);
            this.lblDcFr147AddrLn1.TabIndex = 5555818;
            this.lblDcFr147AddrLn1.Text = "Enter your home address (number and street) ............................................";
            this.lblDcFr147AddrLn1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcFr147LnamePri
            // 
            this.lblDcFr147LnamePri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcFr147LnamePri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFr147LnamePri.Location = new System.Drawing.Point(6, 82);
            this.lblDcFr147LnamePri.Name = "lblDcFr147LnamePri";
            this.lblDcFr147LnamePri.Size = new System.Drawing.Size(355, 15);
            this.lblDcFr147LnamePri.TabIndex = 5555816;
            this.lblDcFr147LnamePri.Text = "Enter your last name ..................................................................................";
            this.lblDcFr147LnamePri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcFr147FnamePri
            // 
            this.lblDcFr147FnamePri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcFr147FnamePri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcFr147FnamePri.Location = new System.Drawing.Point(6, 36);
            this.lblDcFr147FnamePri.Name = "lblDcFr147FnamePri";
            this.lblDcFr147FnamePri.Size = new System.Drawing.Size(355, 15);
            this.lblDcFr147FnamePri.TabIndex = 5555815;
            this.lblDcFr147FnamePri.Text = "Enter your first name ..................................................................................";
            this.lblDcFr147FnamePri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(6, 14);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(559, 15);
            this.label26.TabIndex = 1389;
            this.label26.Text = "Personal Information";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(597, 15);
            this.lblMainHead.TabIndex = 1385;
            this.lblMainHead.Text = "FR-147 - Statement of Person Claiming Refund Due a Deceased Taxpayer";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance24.BorderColor = System.Drawing.Color.Blue;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance24;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(6, 627);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 104);
            this.gbxFormOverrideMsg.TabIndex = 5123308;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(8, 50);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(598, 35);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "Note: You are not eligible to claim FR147 (You can claim this form, only if taxpayer or spouse deceased and the return should have a refund).";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 16);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 30);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NORRILIAFR147
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxInputs);
            this.Name = "NORRILIAFR147";
            this.Size = new System.Drawing.Size(626, 756);
            this.gbxInputs.ResumeLayout(false);
            this.gbxRdoBtn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147OthThanDecInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147DecLegResInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147NoAppInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147ExeAdmAppInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147DecLeaveInd)).EndInit();
            this.gbxClaimInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFr147ClaimRela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFr147ClaimName)).EndInit();
            this.gbxrelat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFr147ClaimRelaOth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcFr147ClaimRelaInd)).EndInit();
            this.gbxPerInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboDcFr147State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFr147MiPri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFr147City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFr147AddrLn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFr147LnamePri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcFr147FnamePri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
