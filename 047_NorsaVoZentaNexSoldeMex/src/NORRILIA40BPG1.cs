/*
 * Runs one screen for stored D-40B records: a summary grid of saved rows and a group box for
 * entering or editing one row, read and written through XMLFormConnect.XMLQuery query strings. The
 * constructor fills the state lists, caches the primary and spouse names, wires handlers on the
 * group box's children, builds the buttons and context menu, then runs IntializeControls,
 * ReloadDC40BSummary, SwitchToCorForm and ReloadAddButton in that order. Add and Edit set
 * mstrAction and mdecDC40bID, which LoadStoredValues, VerifyIndicator and
 * VerifyAndSaveCustomerInfo then read. Saving goes through ValidateInputs, which sets blnErrFlag,
 * and most actions check that flag before they write or recalculate. Deletes remove the record and
 * its override rows, then reload the grid and the refund meter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SoldeMex
{
    /// <summary>
    /// The private fields below are shared state between the event handlers; several are reset by
    /// ReloadDC40BSummary, so any new handler that changes them should expect a later reload to
    /// overwrite them.
    /// </summary>
    public class NORRILIA40BPG1 : UserControl
    {
        /// <summary>
        /// Scratch result table reused by many methods; each query assigns a new table here, so
        /// rows must be read before the next query runs.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Validation result: ValidateInputs and ResetAllErrProMsgs set it to false, and any failed
        /// check in ValidateInputs sets it to true. Save, scratchpad, override and context-menu
        /// save all read it right after VerifyAndSaveCustomerInfo, and the zip KeyUp handlers skip
        /// revalidation while it is true.
        /// </summary>
        bool blnErrFlag = false;       
        /// <summary>
        /// One flag shared by every combo in the input box. ComboAfterDropDown sets it and
        /// ComboAfterCloseUp clears it, so it is true only while one list is open. ComboMouseWheel
        /// reads it to decide whether the open list area counts in its hit test.
        /// </summary>
        bool mblnisDropDownShowed = false;        
        /// <summary>
        /// Key of the dc_d40b row being edited; 0 means no row yet. Add sets it to 0, Edit takes it
        /// from the grid's hidden column, and VerifyIndicator may replace it. The update in
        /// VerifyAndSaveCustomerInfo is skipped while it is still 0.
        /// </summary>
        decimal mdecDC40bID = 0;
        /// <summary>
        /// Read once from the first dc_40 row in IntializeControls. Only "sep_combined" and
        /// "dom_sep_combined" enable the Primary/Spouse option and allow two records instead of
        /// one. Any other value, including empty, treats the screen as primary-only.
        /// </summary>
        string strDCFilingStatus = "";
        /// <summary>
        /// Current mode: null until first set, then "Add", "Edit", "" (set by ReloadDC40BSummary)
        /// or "DELETE". LoadStoredValues loads data only for the exact value "Edit", while the
        /// reset menu compares upper-cased text.
        /// </summary>
        string mstrAction = null;
        
        /// <summary>
        /// Placeholder instances; the constructor replaces both with the buttons returned by
        /// GenerateAddButton and GenerateEditButton, and the click handlers are attached to those
        /// replacements.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSubAddd40b = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSubEditd40b = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Reused query-text buffer shared by the constructor and VerifyIndicator.
        /// </summary>
        string selectQuery = " ";
        /// <summary>
        /// Working name parts for the customer lookups. They are overwritten by the spouse query
        /// when a spouse row exists, so after construction they hold the last name found, not
        /// necessarily the primary's.
        /// </summary>
        string first_name = " ";
        string middle_initial = " ";
        string last_name = " ";
        /// <summary>
        /// Built as first, middle and last joined by single spaces, for example "ANN B LEE"; if no
        /// matching customer row exists, the initial " " remains and the grid shows a blank name.
        /// </summary>
        string prim_name = " ";
        string sps_name = " ";
        /// <summary>
        /// Per-row display name chosen inside ReloadDC40BSummary; it holds no meaning outside that
        /// loop.
        /// </summary>
        string name = " ";
        
        /// <summary>
        /// The order matters: IntializeControls must run before ReloadDC40BSummary and
        /// ReloadAddButton because both read strDCFilingStatus, and the buttons must exist before
        /// SwitchToCorForm shows or hides them.
        /// </summary>
        public NORRILIA40BPG1()
        {
            InitializeComponent();
            ApplyTheme();
            lblGI.TabStop = false;
            // Adding a blank first item to each combo lets the user leave the state unselected;
            // the saved Value is then empty.
            cboDcDomdclrdState.Items.Add("");
            cboDc40BComDomStexempt.Items.Add("");            
            // The global region name is what the catch blocks pass to the draveLia error dialog,
            // so it is set before each group of queries to mark where a failure came from.
            BraneNo.gstrRegionName = "DC  D40BPG10001";
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            // Each state abbreviation is upper-cased; DC is left out of the domicile list but kept
            // in the exemption list. For rows "va" and "DC", the domicile combo gets "", "VA" and
            // the exemption combo gets "", "VA", "DC".
            for (int z = 0; z < dtResData.Rows.Count; z++)
            {
                if (dtResData.Rows[z]["state_abbr"].ToString().ToUpper() != "DC")
                {
                    cboDcDomdclrdState.Items.Add(dtResData.Rows[z]["state_abbr"].ToString().ToUpper());
                }
                cboDc40BComDomStexempt.Items.Add(dtResData.Rows[z]["state_abbr"].ToString().ToUpper());
            }
            // Replaces the designer caption so the line label starts with the current
            // BraneNo.TaxYear.
            lblDcEstIncPymnts.Text = BraneNo.TaxYear + " DC estimated income tax payments.......................................................";
            //Get Primary and Spouse names
            selectQuery = "select first_name,middle_initial,last_name from customer where relation ='P'";
            // Only the first returned row is used, so with several primary rows the extra ones are
            // ignored.
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                first_name = dtResData.Rows[0]["first_name"].ToString();
                middle_initial = dtResData.Rows[0]["middle_initial"].ToString();
                last_name = dtResData.Rows[0]["last_name"].ToString();
                prim_name = first_name + " " + middle_initial + " " + last_name;
            }
            selectQuery = "select first_name,middle_initial,last_name from customer where relation ='S'";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                first_name = dtResData.Rows[0]["first_name"].ToString();
                middle_initial = dtResData.Rows[0]["middle_initial"].ToString();
                last_name = dtResData.Rows[0]["last_name"].ToString();
                sps_name = first_name + " " + middle_initial + " " + last_name;
            }
            //Method to disable dropdown "Scroll whell event"
            foreach (Control tctl in gbxDC40BInputs.Controls)
            {
                // Dispatches on the full runtime type name of each direct child of the input group
                // box only; controls outside the box, such as the grid, get none of these
                // handlers. Labels, error providers and tooltip managers are skipped.
                if (tctl.GetType().ToString().Equals("System.Windows.Forms.Label") || tctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || tctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    { }
                else if (tctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tctlMEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)tctl;
                    // Masked edits without designer buttons get the plain enter/leave handlers.
                    // The SCRATCH button is added only after this test, so a box marked
                    // "SCRATCHPAD" ends with one right button but never also receives the override
                    // handlers in the same pass.
                    if (tctlMEdit.ButtonsRight.Count == 0)
                    {                        
                        tctlMEdit.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                        tctlMEdit.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                        tctlMEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                        if (tctlMEdit.AccessibleDescription == "SCRATCHPAD")
                        {
                            Infragistics.Win.UltraWinEditors.EditorButton ibut = new Infragistics.Win.UltraWinEditors.EditorButton();
                            ibut.Appearance.Image = NORRILIAResource.scratchpad;
                            ibut.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                            ibut.Key = "SCRATCH";
                            tctlMEdit.ButtonsRight.Add(ibut);
                            // Double-clicking routes to fnScratchPadValue, which works on the
                            // focused control rather than the sender.
                            tctlMEdit.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        
                    }
                    else if (tctlMEdit.ButtonsRight.Count > 0)
                    {
                        tctlMEdit.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                        tctlMEdit.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                        tctlMEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        tctlMEdit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    }


                }
                else if (tctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Every plain text editor in the box gets the highlight and arrow-key
                    // handlers, including the zip boxes, which receive more handlers later in the
                    // constructor.
                    tctl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    tctl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    tctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (tctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    // Combos get border changes on focus plus drop-down tracking that feeds the
                    // mouse-wheel hit test.
                    Infragistics.Win.UltraWinEditors.UltraComboEditor tctlComboE = (Infragistics.Win.UltraWinEditors.UltraComboEditor)tctl;
                    tctlComboE.Enter += new EventHandler(AfterInfraComboEnter);
                    tctlComboE.Leave += new EventHandler(AfterInfraComboLeave);
                    tctlComboE.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    tctlComboE.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                    tctlComboE.AfterDropDown += new EventHandler(ComboAfterDropDown);
                }
                else if (tctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    LinkLabel tctlLLabel = (LinkLabel)tctl;
                    tctlLLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                }
            }
            // lblGI sits in the override-message group box rather than the input box, so the loop
            // above never reaches it and it is wired here.
            lblGI.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // Button tags use five '#'-separated parts: form, label, table, field and index. The
            // override and scratchpad handlers split on '#' and read parts 0 to 4. This tag
            // replaces the designer one so the label part carries the current tax year.
            txtDcEstIncPymnts.ButtonsRight[0].Tag = "D-40B Page1#" + BraneNo.TaxYear + " DC estimated income tax payments#dc_d40b#dc_est_inc_pymnts#1001";
            // Runs while mstrAction is still null, so LoadStoredValues returns without querying;
            // real loading happens only after Edit sets the mode.
            LoadStoredValues();
            // The context menu items are looked up by key name, so the generated menu must contain
            // every key used below or the indexer returns null.
            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = contextMenuStrip;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete stays disabled on this screen; no click handler is attached to it here.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            cmdSubAddd40b = jalvoTixFedContextMenu.GenerateAddButton();
            cmdSubAddd40b.Click += new EventHandler(this.cmdSubAddd40b_Click);
            cmdSubAddd40b.Name = "cmdSubAdd";
            cmdSubAddd40b.Location = new System.Drawing.Point(548, 74);
            cmdSubAddd40b.Size = new System.Drawing.Size(55, 19);
            // Tab order places Add and then Edit right after the summary grid.
            cmdSubAddd40b.TabIndex = dgvDC40BSummary.TabIndex + 1;
            Controls.Add(cmdSubAddd40b);
            cmdSubEditd40b = jalvoTixFedContextMenu.GenerateEditButton();
            cmdSubEditd40b.Click += new EventHandler(this.cmdSubEditd40b_Click);
            cmdSubEditd40b.Name = "cmdSubEdit";
            cmdSubEditd40b.Location = new System.Drawing.Point(548, 109);
            cmdSubEditd40b.Size = new System.Drawing.Size(55, 19);
            cmdSubEditd40b.TabIndex = dgvDC40BSummary.TabIndex + 2;
            Controls.Add(cmdSubEditd40b);
            // Lines the buttons up under the grid's right edge. With the designer grid at X 5,
            // width 599, Y 37 and height 88, and buttons 55 wide, llocX starts at 604 - 55 = 549
            // and llocY is 142. Edit ends at 549 - 20 - 55 = 474 and Add at 474 - 20 - 55 = 399.
            // This overrides the fixed locations set above.
            int llocX = dgvDC40BSummary.Location.X + dgvDC40BSummary.Width;
            int llocY = dgvDC40BSummary.Location.Y + dgvDC40BSummary.Height + 17;
            llocX -= cmdSubEditd40b.Width;
            cmdSubEditd40b.Location = new Point(llocX, llocY);
            //cmdSubEdit
            llocX = llocX - 20 - cmdSubEditd40b.Width;
            cmdSubEditd40b.Location = new Point(llocX, llocY);
            //cmdSubAdd
            llocX = llocX - 20 - cmdSubAddd40b.Width;
            cmdSubAddd40b.Location = new Point(llocX, llocY);
            // The save button is placed 15 pixels in from the bottom-right corner of the input
            // box; with the designer size 613 by 540 its location is (598 - width, 525 - height).
            Infragistics.Win.Misc.UltraButton cmdDC40BSave = jalvoTixFedContextMenu.GenerateSaveButton();
            gbxDC40BInputs.Controls.Add(cmdDC40BSave);
            cmdDC40BSave.Name = "cmdDC40BSave";
            cmdDC40BSave.Location = new System.Drawing.Point(gbxDC40BInputs.Width - cmdDC40BSave.Width - 15, gbxDC40BInputs.Height - cmdDC40BSave.Height - 15);
            cmdDC40BSave.TabIndex = txtDcEstIncPymnts.TabIndex + 1;
            cmdDC40BSave.Click += new EventHandler(cmdSave_Click);
            // The cancel button is created by the same generator as save and then relabelled; its
            // location uses the same corner formula.
            Infragistics.Win.Misc.UltraButton cmdCancel = jalvoTixFedContextMenu.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point(gbxDC40BInputs.Width - cmdCancel.Width - 15, gbxDC40BInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            cmdCancel.TabIndex = txtDcEstIncPymnts.TabIndex + 2;
            gbxDC40BInputs.Controls.Add(cmdCancel);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            //Event handler for zip code verification
            txtDcPropZip1.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtDcPropZip2.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtDcPropZip1.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtDcPropZip2.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtDcPropZip1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtDcPropZip2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtDcPropZip1.KeyUp += new KeyEventHandler(txtDcPropZip1_KeyUp);
            txtDcPropZip2.KeyUp += new KeyEventHandler(txtDcPropZip2_KeyUp);            
            // The input box stays hidden until Add, Edit or a grid double-click shows it.
            gbxDC40BInputs.Visible = false;
            IntializeControls();
            ReloadDC40BSummary();
            // May hide the grid and both buttons and show the warning box instead, depending on
            // the DC residency and filing indicators.
            SwitchToCorForm();
            dgvDC40BSummary.DoubleClick += new EventHandler(dgvDC40BSummary_DoubleClick);
            // ReloadDC40BSummary has already called this; the second call re-evaluates the Add
            // button after SwitchToCorForm has run.
            ReloadAddButton();
            Tooltip();
        }
        #region Tooltip Method
        /// <summary>
        /// Builds tooltips from the matching label's text. The label name is derived by removing
        /// "txt", and for masked edits also a trailing "Sp": txtDcPropType1 maps to lblDcPropType1,
        /// so the tooltip is that label's text. Masked edits get "Enter your " (or "Enter your
        /// Spouse's ") in front. Controls with no matching label keep their designer tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control tctl in gbxDC40BInputs.Controls)
            {
                if (tctl.GetType().ToString().Equals("System.Windows.Forms.Label") || tctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || tctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || tctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { }
                else
                {
                    if (tctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string tblName = "";
                        string tblFld = "";
                        string strTooltipTxt = "";
                        // Only controls named with a "txt" prefix take part; any other masked edit
                        // is skipped.
                        if (tctl.Name.StartsWith("txt"))
                        {
                            if (tctl.Name.EndsWith("Sp"))
                            {
                                tblName = tctl.Name.Remove(0, 3);
                                tblName = tblName.Remove(tblName.Length - 2, 2);
                                tblFld = "lbl" + tblName;
                                // Looking up a missing name returns null, and the cast of null is
                                // allowed, so the null check below is what skips unmatched boxes.
                                Label tctlLbl = (System.Windows.Forms.Label)gbxDC40BInputs.Controls[tblFld];
                                if (tctlLbl != null)
                                {
                                    strTooltipTxt = "Enter your Spouse's " + tctlLbl.Text.ToString();
                                    ttmCALDELOR.SetUltraToolTip(tctl, ZentaNexCommonCode.fnStateTooltipTxt(strTooltipTxt));
                                }
                            }
                            else
                            {
                                tblName = tctl.Name.Remove(0, 3);
                                tblFld = "lbl" + tblName;
                                Label tctlLbl = (System.Windows.Forms.Label)gbxDC40BInputs.Controls[tblFld];
                                if (tctlLbl != null)
                                {
                                    strTooltipTxt = "Enter your " + tctlLbl.Text.ToString();
                                    ttmCALDELOR.SetUltraToolTip(tctl, ZentaNexCommonCode.fnStateTooltipTxt(strTooltipTxt));
                                }
                            }
                        }
                    }
                    // Text editors get the label text with no "Enter your" prefix, passed through
                    // fnStateTooltipTxt.
                    if (tctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string tblName = "";
                        string tblFld = "";
                        if (tctl.Name.StartsWith("txt"))
                        {
                            tblName = tctl.Name.Remove(0, 3);
                            tblFld = "lbl" + tblName;
                            Label tctlLbl = (System.Windows.Forms.Label)gbxDC40BInputs.Controls[tblFld];
                            if (tctlLbl != null)
                                ttmCALDELOR.SetUltraToolTip(tctl, ZentaNexCommonCode.fnStateTooltipTxt(tctlLbl.Text.ToString()));                            
                        }
                    }
                }
            }
        }
        #endregion

        #region Event :AutoPullStateAndCity

        /// <summary>
        /// Acts only for the zip box named by strControlName, and only when its trimmed text is
        /// exactly five characters. On a lookup hit, the city is filled from the first row and the
        /// error marks on city and zip are cleared. On a miss, both the city and the zip are
        /// blanked, so an unknown zip such as "99999" is wiped as soon as it is typed.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtDcPropZip1.Text.Trim() != "" && txtDcPropZip1.Text.Trim().Length == 5 && strControlName == "txtDcPropZip1")
            {
                DataTable dtZipInfo = new DataTable();
                dtZipInfo = BraneNo.AutoPopulateByZipCode(txtDcPropZip1.Text.Trim().Trim());
                if (dtZipInfo.Rows.Count > 0)
                {
                    txtDcPropCity1.Text = dtZipInfo.Rows[0]["city"].ToString();
                    txtDcPropCity1.Appearance.BackColor = System.Drawing.Color.White;
                    errproCALDELOR.SetError(this.txtDcPropCity1, "");                    
                    txtDcPropZip1.Appearance.BackColor = System.Drawing.Color.White;
                    errproCALDELOR.SetError(this.txtDcPropZip1, "");
                }
                else
                {
                    txtDcPropCity1.Text = "";
                    txtDcPropZip1.Text = "";
                }
            }
            if (txtDcPropZip2.Text.Trim() != "" && txtDcPropZip2.Text.Trim().Length == 5 && strControlName == "txtDcPropZip2")
            {
                DataTable dtZipInfo = new DataTable();
                dtZipInfo = BraneNo.AutoPopulateByZipCode(txtDcPropZip2.Text.Trim().Trim());
                if (dtZipInfo.Rows.Count > 0)
                {
                    txtDcPropCity2.Text = dtZipInfo.Rows[0]["city"].ToString();
                    txtDcPropCity2.Appearance.BackColor = System.Drawing.Color.White;
                    errproCALDELOR.SetError(this.txtDcPropCity2, "");
                    txtDcPropZip2.Appearance.BackColor = System.Drawing.Color.White;
                    errproCALDELOR.SetError(this.txtDcPropZip2, "");
                }
                else
                {
                    txtDcPropCity2.Text = "";
                    txtDcPropZip2.Text = "";
                }
            }

        }

        #endregion

        #region Event :txtDcPropZip1_KeyUp

        /// <summary>
        /// Fires on every key release. The lookup runs only at length five, and validation of this
        /// zip runs only while no error from an earlier validation is still flagged.
        /// </summary>
        private void txtDcPropZip1_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtDcPropZip1.Text.Length == 5)
                this.AutoPullStateAndCity("txtDcPropZip1");
            if (!blnErrFlag)
                this.ValidateInputs("txtDcPropZip1");
        }

        #endregion

        #region Event :txtDcPropZip2_KeyUp
        
        private void txtDcPropZip2_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtDcPropZip2.Text.Length == 5)
                this.AutoPullStateAndCity("txtDcPropZip2");
            if (!blnErrFlag)
                this.ValidateInputs("txtDcPropZip2");
        }

        #endregion

        #region Event :LinkLabelClickEvent

       
        /// <summary>
        /// A link with a nonempty Tag stores "LINKCTRL#" plus the upper-cased tag in a global, for
        /// example "LINKCTRL#GI" for lblGI, and then disposes this control. A blank tag does
        /// nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llLinkLabel = (LinkLabel)sender;
            if (llLinkLabel.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llLinkLabel.Tag.ToString().ToUpper().Trim();
                base.Dispose();
            }
        }

        #endregion

        #region Event :AfterTextBoxEnter
        
        /// <summary>
        /// Focus highlight: inset border and pale yellow background while the box is active; the
        /// leave handlers restore both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtb.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            
        }
        #endregion

        #region Event :AfterTextBoxLeave
        
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtb.Appearance.BackColor = System.Drawing.Color.White;
        }
        #endregion

        #region Event :AfterInfraTextBoxLeaveVerify
        
        /// <summary>
        /// Does the same as AfterInfraTextBoxLeave; the zip boxes use it on Leave.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtb.Appearance.BackColor = System.Drawing.Color.White;
        }

        #endregion

        #region Event :AfterTextBoxEnter

        /// <summary>
        /// Applies only to editable boxes whose mask contains "double". It highlights, selects all
        /// and blanks a zero value so typing starts clean: " 0.00" converts to 0 and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (txtb.InputMask.IndexOf("double") != -1 && !txtb.ReadOnly)
            {
                txtb.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtb.SelectAll();
                if (txtb.Text.Trim() != "")
                {
                    double decVal = Convert.ToDouble(txtb.Text);
                    if (decVal == 0)
                    {
                        txtb.Text = "";
                    }
                }
            }
        }

        #endregion

        #region Event :AfterTextBoxLeave

        /// <summary>
        /// Restores the display after editing a "double" mask. A blank or zero value becomes the
        /// trimmed NullText, for example " 0.00" gives "0.00". The background is reset only for
        /// editable boxes.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtb.ReadOnly)            
                txtb.Appearance.BackColor = System.Drawing.Color.White;            
            if (txtb.InputMask.IndexOf("double") != -1)
            {
                if (txtb.Text.Trim() == "")
                {
                    txtb.Text = txtb.NullText.Trim();
                }
                else if (txtb.Text.Trim() != "")
                {
                    double decVal = Convert.ToDouble(txtb.Text);
                    if (decVal == 0)
                    {
                        txtb.Text = txtb.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region Event :ChangeTabNavOnKeyUpDown

        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab when focus is in a masked edit or text editor,
        /// or in a child whose parent is a text editor (the inner edit box). Handled is set so the
        /// arrow key's default action does not also run.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnArrowKeyAction = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnArrowKeyAction = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnArrowKeyAction = true;
            }
            if (blnArrowKeyAction)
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
            }
        }

        #endregion

        #region Event :AfterMaskedOverRideTextBoxEnter

        /// <summary>
        /// Override boxes select all on entry whatever their state, but blank a zero value only
        /// when they are editable with a "double" mask; unlike AfterMaskedTextBoxEnter, they get no
        /// background change.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtb.SelectAll();
            if (txtb.InputMask.IndexOf("double") != -1 && !txtb.ReadOnly)
            {
                if (txtb.Text.Trim() != "")
                {
                    double decVal = Convert.ToDouble(txtb.Text);
                    if (decVal == 0)
                    {
                        txtb.Text = "";
                    }
                }
            }
        }

        #endregion

        #region Event :AfterMaskedOverRideTextBoxLeave

        /// <summary>
        /// Restores a blank or zero value to the trimmed NullText, but only for editable "double"
        /// masks; read-only override boxes are left as they are.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtb.InputMask.IndexOf("double") != -1 && !txtb.ReadOnly)
            {
                if (txtb.Text.Trim() == "")
                {
                    txtb.Text = txtb.NullText.Trim();
                }
                else if (txtb.Text.Trim() != "")
                {
                    double decVal = Convert.ToDouble(txtb.Text);
                    if (decVal == 0)
                    {
                        txtb.Text = txtb.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region Event :fnScratchPadValue

        /// <summary>
        /// Works on the focused control, so the double-click and the context menu share one path.
        /// It needs a masked edit with exactly one right button keyed "SCRATCH". The record is
        /// saved first so the scratchpad has a current record, and a validation error stops it. The
        /// tag's five parts feed the dialog, and the refund meter and fields are refreshed only
        /// when the dialog asks for it.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tctl.ButtonsRight.Count == 1)
                {
                    if (tctl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strfrmName = "";
                            string strlblText = "";
                            string strTblName = "";
                            string strFldName = "";
                            string strIndex = "";
                            // The tag must hold at least five '#'-separated parts; fewer makes the
                            // indexing below throw.
                            string[] spltVal = tctl.ButtonsRight[0].Tag.ToString().Split('#');
                            strfrmName = spltVal[0];
                            strlblText = spltVal[1];
                            strTblName = spltVal[2];
                            strFldName = spltVal[3];
                            strIndex = spltVal[4];
                            frmZentaNexScratchPad frmOLTSTSP = new frmZentaNexScratchPad("dc", strfrmName, strlblText, strTblName, strFldName, strIndex);
                            frmOLTSTSP.ShowDialog();
                            if (frmOLTSTSP.gblnNeedToCallCalculation)
                            {
                                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Event :AfterInfraComboEnter
        
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ittxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ittxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        #endregion

        #region Event :AfterInfraComboLeave
        
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ittxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ittxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        #endregion

        #region Event :AfterInfraComboEnter

        
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ittxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ittxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        #endregion

        #region Event :ComboAfterDropDown
        
        /// <summary>
        /// Records that a list is open so ComboMouseWheel also counts the list area.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        #endregion

        #region Event :ComboAfterCloseUp

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        #endregion

        #region Event :ComboMouseWheel

        /// <summary>
        /// Works out whether the pointer is over the combo itself or over the open list. The list
        /// is estimated as a rectangle starting below the combo, as wide as DropDownListWidth (or
        /// the combo width when that is 0), and (Height - 2) * MaxDropDownItems tall. For these
        /// 15-pixel combos with five items, that is 13 * 5 = 65 pixels.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnScrollWheelCombo = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (myCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnScrollWheelCombo = false;
            }
            if (mblnisDropDownShowed)
            {
                int intListWidth = myCombo.DropDownListWidth;
                if (intListWidth == 0) intListWidth = myCombo.Width;
                Rectangle dropDownList = new Rectangle(0, myCombo.Height, intListWidth, (myCombo.Height - 2) * myCombo.MaxDropDownItems);
                if (dropDownList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnScrollWheelCombo = false;
                }
            }
            if (blnScrollWheelCombo)
            {
            }
        }
        #endregion

        #region Event :OverrideButtonClick

        /// <summary>
        /// The record is saved before the override dialog opens; a validation error cancels. The
        /// index part of the tag is replaced by mdecDC40bID, so the override attaches to the
        /// current record rather than the tag's fixed index. gblnCanBypassWarn is cleared before
        /// and after the dialog, and a recalculation and reload follow when it is still false once
        /// the dialog closes.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strfrmName = "";
                string strlblText = "";
                string strTblName = "";
                string strFldName = "";
                string strIndex = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] spltVal = tctl.ButtonsRight[0].Tag.ToString().Split('#');
                strfrmName = spltVal[0];
                strlblText = spltVal[1];
                strTblName = spltVal[2];
                strFldName = spltVal[3];
                strIndex = spltVal[4];
                strIndex = Convert.ToString(mdecDC40bID);
                BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride myForm = new frmNORRILIAOverride(strfrmName, strlblText, strTblName, strFldName, strIndex);
                myForm.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    NORRILIAFrmFunctions.CalculateRefundMeter(this);
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Event :JALVOTIXProcess_ContextMenu

        private void showHelpOnIndex()
        {
        }
        /// <summary>
        /// Takes the help key from the focused control's Tag when that control has a name,
        /// otherwise from its parent's Tag. A '#'-separated key becomes one FileName row per part:
        /// "a#b" gives two rows, while the grid's "2801094" gives one. Nothing opens when the
        /// chosen text is blank.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFile != "")
                {
                    DataTable dtHelpData = new DataTable();
                    dtHelpData.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') == -1)
                    {
                        dtHelpData.Rows.Add(strHelpFile);
                    }
                    else
                    {
                        string[] helpVal = strHelpFile.Split(new char[] { '#' });
                        for (int o = 0; o < helpVal.Length; o++)
                        {
                            dtHelpData.Rows.Add(helpVal[o]);
                        }
                    }
                    frmHelpShow frmHelp = new frmHelpShow("DC", dtHelpData);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Returns a one-row FileName table holding the same value as the summary grid's designer
        /// Tag, for callers outside this control.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(2801094);            
            return dtHelpInfo;
        }
        #endregion

        #region Event :JALVOTIXSaveButton_ContextMenu

        /// <summary>
        /// Saves through the same path as the save button and reloads the grid only when validation
        /// passed.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
            if (!blnErrFlag)
            {
                ReloadDC40BSummary();
            }
        }

        #endregion

        #region Event :JALVOTIXScratchpad_ContextMenu

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region Event :JALVOTIXDoOveride_ContextMenu

        /// <summary>
        /// Nothing happens unless the focused masked edit has exactly one right button. It then
        /// performs the default action of that editor's accessibility child at path 0 then 3,
        /// instead of calling a handler directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tctl.ButtonsRight.Count == 1)
                {
                    tctl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        #endregion

        #region Event :JALVOTIXUndoOverride_ContextMenu

        /// <summary>
        /// Finds the override row for the focused box from its tag's table, field and index parts.
        /// The conditions are joined with '&amp;', as in the other override queries here, and only
        /// the first match is queued. The delete runs only after the confirmation dialog sets
        /// gblnWarningConfirmInd, and then the meter and fields are refreshed.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tctl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tctl.ButtonsRight.Count == 1)
                {
                    string strfrmName = "";
                    string strlblText = "";
                    string strTblName = "";
                    string strFldName = "";
                    string strIndex = "";
                    if (tctl.ButtonsRight[0].Tag != null)
                    {
                        string btnLocTag = tctl.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        // A tag without '#' queues nothing, so no confirmation is shown.
                        if (btnLocTag.IndexOf('#') != -1)
                        {
                            string[] spltVal = btnLocTag.Split('#');
                            strfrmName = spltVal[0];
                            strlblText = spltVal[1];
                            strTblName = spltVal[2];
                            strFldName = spltVal[3];
                            strIndex = spltVal[4];
                            BraneNo.gstrRegionName = "DC  D40BPG10003";
                            dtResData = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strTblName + "' & field_name='" + strFldName + "' & parent_id='" + strIndex + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtResData.Rows[0]["dc_overrideID"].ToString());
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew jalriFenWarnDelOv = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenWarnDelOv.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int w = 0; w < dtRecForDel.Rows.Count; w++)
                                {
                                    BraneNo.gstrRegionName = "DC  D40BPG10005";
                                    XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtRecForDel.Rows[w]["StOverrideID"].ToString() + "'");
                                }
                                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Event :ClearGenInfo

        /// <summary>
        /// Reads the filing status from the first dc_40 row; with no row it stays "". The
        /// Primary/Spouse option is enabled only for the two combined statuses. Any query failure
        /// shows the error dialog with the current region name and disposes the control.
        /// </summary>
        private void IntializeControls()
        {
            string strInFile = XMLFormConnect.gstrFileName;
            BraneNo.gstrRegionName = "NORRILIARetrive1";
            try
            {
                string strToFetch = "select dc_filing_status from dc_40";
                dtResData = XMLFormConnect.XMLQuery(strToFetch);
                if (dtResData.Rows.Count > 0)
                {
                    strDCFilingStatus = dtResData.Rows[0]["dc_filing_status"].ToString().Trim();
                }
                if (strDCFilingStatus == "sep_combined" || strDCFilingStatus == "dom_sep_combined")
                    rdoDC40bWhoseInd.Enabled = true;
                else
                    rdoDC40bWhoseInd.Enabled = false;
            }
            catch (Exception ex)
            {
                draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strInFile, ex.Message.ToString());
                jalriFenSendError.ShowDialog();
                base.Dispose();
            }
        }

        #endregion

        #region Event :cmdSave_Click

        /// <summary>
        /// On a clean save, the grid is reloaded (which also hides the input box and resets the
        /// mode), the shared input fields are cleared, and the refund meter is recalculated. On a
        /// validation error the box stays open with the errors marked.
        /// </summary>
        private void cmdSave_Click(Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ReloadDC40BSummary();
                gbxDC40BInputs.Visible = false;
                NORRILIAFrmFunctions.ClearInputScreen(this);
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
            }
        }

        #endregion

        #region Event :cmdCancel_Click

        /// <summary>
        /// Nothing is written; the reload hides the input box, clears mstrAction and re-checks the
        /// Add button.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadDC40BSummary();
        }

        #endregion

        #region Event :cmdSubAddd40b_Click

        /// <summary>
        /// No row is inserted yet; VerifyIndicator inserts one at the first save in "Add" mode.
        /// ReloadAddButton then recomputes Enabled from the stored row count, so the disabled state
        /// set just above lasts only when the record limit is reached.
        /// </summary>
        private void cmdSubAddd40b_Click(object sender, EventArgs e)
        {
            mstrAction = "Add";
            gbxDC40BInputs.Visible = true;
            cmdSubAddd40b.Enabled = false;
            mdecDC40bID = 0;
            ReloadAddButton();
        }

        #endregion

        #region Event :cmdSubEditd40b_Click

        /// <summary>
        /// Needs exactly one selected grid row, which the designer's single full-row selection
        /// allows. The key comes from the hidden dc_d40bID column and must parse as a decimal. The
        /// local clear resets the option and error flag before the stored values overwrite the
        /// fields.
        /// </summary>
        private void cmdSubEditd40b_Click(object sender, EventArgs e)
        {
            if (dgvDC40BSummary.SelectedRows.Count == 1)
            {
                gbxDC40BInputs.Visible = true;
                cmdSubAddd40b.Enabled = false;
                string strTmpID = "";
                mstrAction = "Edit";
                strTmpID = dgvDC40BSummary.SelectedRows[0].Cells["dc_d40bID"].Value.ToString().Trim();
                mdecDC40bID = Convert.ToDecimal(strTmpID);
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        #endregion

        #region Event :cmdSubEditd40b_Click

        /// <summary>
        /// Same steps as the Edit button, triggered by a double-click on the grid.
        /// </summary>
        private void dgvDC40BSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvDC40BSummary.SelectedRows.Count == 1)
            {
                gbxDC40BInputs.Visible = true;
                cmdSubAddd40b.Enabled = false;
                string strTmpID = "";
                mstrAction = "Edit";
                strTmpID = dgvDC40BSummary.SelectedRows[0].Cells["dc_d40bID"].Value.ToString().Trim();
                mdecDC40bID = Convert.ToDecimal(strTmpID);
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        #endregion

        #region Event :JALVOTIXDeleteScreen_ContextMenu
        
        /// <summary>
        /// Runs when the input box is open or the grid has exactly one row. With the box open only
        /// the current mdecDC40bID is deleted; otherwise every grid row's key is collected, which
        /// under the guard means that single row. Confirmation comes first.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvDC40BSummary.Rows.Count == 1 || gbxDC40BInputs.Visible)
            {
                talsaNorNew jalriFenWarnRec = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenWarnRec.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    if (gbxDC40BInputs.Visible)
                    {
                        strcolRecIDtoDel.Add(mdecDC40bID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (int s = 0; s < dgvDC40BSummary.Rows.Count; s++)
                        {
                            strcolRecIDtoDel.Add(dgvDC40BSummary.Rows[s].Cells["dc_d40bID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
        }

        #endregion

        #region Event :JALVOTIXResetScreen_ContextMenu

        /// <summary>
        /// Clears the shared input fields. In Add mode only the local reset follows; in Edit mode
        /// the stored values are reloaded, so the screen returns to the saved record.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NORRILIAFrmFunctions.ClearInputScreen(this);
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
        #endregion

        #region Event :ActionOnDeleteRecord

        /// <summary>
        /// An empty collection does nothing. For each key it deletes the dc_d40b row and then any
        /// dc_override rows with table dc_d40b and that parent id, checking first so the override
        /// delete runs only when rows exist. Afterwards the grid and the refund meter are refreshed
        /// once.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from dc_d40b where dc_d40bID='" + strcolRecIDtoDel[i] + "'");
                    string strOverridedel = "select dc_overrideID from dc_override where table_name='dc_d40b' & parent_id='" + strcolRecIDtoDel[i] + "'";
                    DataTable dt1 = XMLFormConnect.XMLQuery(strOverridedel);
                    if (dt1.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("delete from dc_override where  table_name = 'dc_d40b' & parent_id='" + strcolRecIDtoDel[i] + "'");
                    }
                }
                ReloadDC40BSummary();
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
            }
        }

        #endregion

        #region Event :ReloadAddButton

        /// <summary>
        /// Limits the stored record count: two for the combined filing statuses, one otherwise. For
        /// a combined status with one record, Add stays enabled; with two it is disabled; for any
        /// other status a single record disables it.
        /// </summary>
        private void ReloadAddButton()
        {
            string strToFetch = "select dc_d40bID from dc_d40b";
            DataTable dtRefDCd40b = XMLFormConnect.XMLQuery(strToFetch);
            if (strDCFilingStatus == "sep_combined" || strDCFilingStatus == "dom_sep_combined")
            {
                if (dtRefDCd40b.Rows.Count >= 2)
                    cmdSubAddd40b.Enabled = false;
                else
                    cmdSubAddd40b.Enabled = true;
            }
            else
            {
                if (dtRefDCd40b.Rows.Count >= 1)
                    cmdSubAddd40b.Enabled = false;
                else
                    cmdSubAddd40b.Enabled = true;
            }
        }

        #endregion

        #region Event :VerifyIndicator

        /// <summary>
        /// Decides which row a save updates. With Primary selected and a 'P' row present, its key
        /// is used; with Spouse and an 'S' row, that key. Otherwise an insert runs, but only in Add
        /// mode. These lookups also run in Edit mode, so the key follows the selected option
        /// whenever a row with that indicator exists. For example, editing the 'S' row with Primary
        /// chosen retargets the save to the 'P' row.
        /// </summary>
        private void VerifyIndicator()
        {
            selectQuery = "select dc_d40bID,dc_40b_who_ind from dc_d40b where dc_40b_who_ind='P'";
            DataTable primDT = XMLFormConnect.XMLQuery(selectQuery);
            selectQuery = "select dc_d40bID,dc_40b_who_ind from dc_d40b where dc_40b_who_ind='S'";
            DataTable spsDT = XMLFormConnect.XMLQuery(selectQuery);
            // When there are no rows at all and the mode is not Add, nothing changes and
            // mdecDC40bID keeps its value.
            if (primDT.Rows.Count > 0 || spsDT.Rows.Count > 0 || mstrAction == "Add")
            {
                if (primDT.Rows.Count > 0 && primDT.Rows[0]["dc_40b_who_ind"].ToString() == "P" && rdoDC40bWhoseInd.CheckedIndex == 0)
                    mdecDC40bID = Convert.ToDecimal(primDT.Rows[0]["dc_d40bID"]);
                else if (spsDT.Rows.Count > 0 && spsDT.Rows[0]["dc_40b_who_ind"].ToString() == "S" && rdoDC40bWhoseInd.CheckedIndex == 1)
                    mdecDC40bID = Convert.ToDecimal(spsDT.Rows[0]["dc_d40bID"]);
                else if (mstrAction == "Add")
                {
                    string strInFile = XMLFormConnect.gstrFileName;
                    BraneNo.gstrRegionName = "NORRILIAUpdate";
                    try
                    {
                        DataTable dtPS6B = XMLFormConnect.XMLQuery("select dc_d40bID from dc_d40b");
                        if (dtPS6B.Rows.Count <= 2)
                        {
                            // The insert returns a table whose first row carries the new
                            // dc_d40bID. If it returns no rows, the key stays 0 and
                            // VerifyAndSaveCustomerInfo skips its update.
                            DataTable dtAddTR = XMLFormConnect.XMLQuery("insert into dc_d40b");
                            if (dtAddTR.Rows.Count > 0)
                            {
                                mdecDC40bID = Convert.ToDecimal(dtAddTR.Rows[0]["dc_d40bID"]);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strInFile, ex.Message.ToString());
                        jalriFenSendError.ShowDialog();
                        base.Dispose();
                    }
                }
            }
        }
        #endregion

        #region Event :VerifyAndSaveCustomerInfo
        
        /// <summary>
        /// Order: full validation first, then VerifyIndicator to pick or create the row, then one
        /// update of every field when the key is nonzero. The indicator is 'S' only for a combined
        /// status with Spouse selected and 'P' in every other case. Text boxes pass through
        /// FixText; amounts, combo values and the fixed state labels go in as they are, and a null
        /// combo Value concatenates as empty text.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                VerifyIndicator();
                BraneNo.gstrRegionName = "NORRILIAUpdate";
                string strSQLQuery = "";
                try
                {                    
                    if (mdecDC40bID != 0)
                    {
                        strSQLQuery = "update dc_d40b set ";
                        if (strDCFilingStatus == "sep_combined" || strDCFilingStatus == "dom_sep_combined")
                        {
                            if (rdoDC40bWhoseInd.CheckedIndex == 0)
                                strSQLQuery += "dc_40b_who_ind='P'";
                            else
                                strSQLQuery += "dc_40b_who_ind='S'";
                        }
                        else
                            strSQLQuery += "dc_40b_who_ind='P'";
                        strSQLQuery += ",dc_inc_txwhld='" + txtDcIncTxwhld.Text + "'";
                        strSQLQuery += ",dc_est_inc_pymnts='" + txtDcEstIncPymnts.Text + "'";
                        strSQLQuery += ",dc_domdclrd_state='" + cboDcDomdclrdState.Value + "'";
                        strSQLQuery += ",dc_40b_com_dom_stexempt='" + cboDc40BComDomStexempt.Value + "'";
                        strSQLQuery += ",dc_prop_type1='" + BraneNo.FixText(txtDcPropType1.Text) + "'";
                        strSQLQuery += ",dc_prop_addr1='" + BraneNo.FixText(txtDcPropAddr1.Text) + "'";
                        strSQLQuery += ",dc_prop_city1='" + BraneNo.FixText(txtDcPropCity1.Text) + "'";
                        strSQLQuery += ",dc_prop_state1='" + lblDcPropState1.Text + "'";
                        strSQLQuery += ",dc_prop_zip1='" + BraneNo.FixText(txtDcPropZip1.Text) + "'";
                        strSQLQuery += ",dc_prop_type2='" + BraneNo.FixText(txtDcPropType2.Text) + "'";
                        strSQLQuery += ",dc_prop_addr2='" + BraneNo.FixText(txtDcPropAddr2.Text) + "'";
                        strSQLQuery += ",dc_prop_city2='" + BraneNo.FixText(txtDcPropCity2.Text) + "'";
                        strSQLQuery += ",dc_prop_state2='" + lblDcPropState2.Text + "'";
                        strSQLQuery += ",dc_prop_zip2='" + BraneNo.FixText(txtDcPropZip2.Text) + "'";
                        strSQLQuery += " where dc_d40bID='" + mdecDC40bID.ToString() + "'";
                        BraneNo.gstrRegionName = "DC  D40BPG10008";
                        XMLFormConnect.XMLQuery(strSQLQuery);
                    }
                }
                catch (Exception ex)
                {

                    // Any failure while building or running the update shows the error dialog and
                    // disposes the control, so no partial screen state is kept.
                    draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    jalriFenSendError.ShowDialog();
                    base.Dispose();
                }
            }
        }
        #endregion

        #region Event :ValidateInputs

        /// <summary>
        /// strCheckName is "ALL" or the name of one zip box. The flag and every error mark are
        /// reset first, then checks set them again. When a property type is entered, its zip must
        /// be five numeric characters that IsValidZip accepts for the state label's "DC". Type
        /// "CONDO" with zip "2000" fails on length; "20001" rejected by IsValidZip fails too.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");
            blnErrFlag = false;
            ClearAllErrorFlags();
            if (strCheckName == "ALL" || strCheckName == "txtDcPropZip1")
            {
                if (txtDcPropType1.Text.Trim() != "")
                {
                    
                    if (txtDcPropZip1.Text.Trim() == "" || ((txtDcPropZip1.Text.Length == 0) || (txtDcPropZip1.Text.Trim().Length != 5)) || BraneNo.IsNumeric(txtDcPropZip1.Text.Trim()) == 0)
                    {
                        dtErrMessages.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        // Each message is appended and then read back as the last row, so the
                        // provider shows the newest message for that box.
                        errproCALDELOR.SetError(this.txtDcPropZip1, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDcPropZip1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (txtDcPropZip1.Text.Trim().Length == 5 && BraneNo.IsNumeric(txtDcPropZip1.Text.Trim()) == 1)
                    {
                        if (BraneNo.IsValidZip(lblDcPropState1.Text, txtDcPropZip1.Text.Trim().ToString()) == 0)
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproCALDELOR.SetError(this.txtDcPropZip1, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtDcPropZip1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }    
                }                
            }
            // Runs on every call, including the per-zip calls from KeyUp. A typed property type
            // requires a zip and an address. A city shorter than three characters, or blank after
            // FixText, is an error only once the zip has five characters, because the city is
            // normally filled by the zip lookup.
            if (txtDcPropType1.Text.Trim().Length > 0)
            {
                if (txtDcPropZip1.Text.Trim().Length == 0)
                {
                    dtErrMessages.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                    errproCALDELOR.SetError(this.txtDcPropZip1, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDcPropZip1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (txtDcPropAddr1.Text.Trim().Length == 0)
                {
                    dtErrMessages.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                    errproCALDELOR.SetError(this.txtDcPropAddr1, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDcPropAddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                
                if ((txtDcPropCity1.Text.Length == 0 || (txtDcPropCity1.Text.Length < 3) || BraneNo.FixText(txtDcPropCity1.Text).Trim() == "") && txtDcPropZip1.Text.Trim().Length == 5)
                {
                    errproCALDELOR.SetError(this.txtDcPropCity1, BraneNo.getErrorMessage("CityErr"));
                    txtDcPropCity1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (txtDcPropType2.Text.Trim().Length > 0)
            {
                if (txtDcPropZip2.Text.Trim().Length == 0)
                {
                    dtErrMessages.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                    errproCALDELOR.SetError(this.txtDcPropZip2, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDcPropZip2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (txtDcPropAddr2.Text.Trim().Length == 0)
                {
                    dtErrMessages.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                    errproCALDELOR.SetError(this.txtDcPropAddr2, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDcPropAddr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                
                if ((txtDcPropCity2.Text.Length == 0 || (txtDcPropCity2.Text.Length < 3) || BraneNo.FixText(txtDcPropCity2.Text).Trim() == "") && txtDcPropZip2.Text.Trim().Length == 5)
                {
                    errproCALDELOR.SetError(this.txtDcPropCity2, BraneNo.getErrorMessage("CityErr"));
                    txtDcPropCity2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Same zip format and state checks for the second property, limited to "ALL" or this
            // zip box.
            if (strCheckName == "ALL" || strCheckName == "txtDcPropZip2")
            {
                if (txtDcPropType2.Text.Trim() != "")
                {
                    if (txtDcPropZip2.Text.Trim() == "" || ((txtDcPropZip2.Text.Length == 0) || (txtDcPropZip2.Text.Trim().Length != 5)) || BraneNo.IsNumeric(txtDcPropZip2.Text.Trim()) == 0)
                    {
                        dtErrMessages.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproCALDELOR.SetError(this.txtDcPropZip2, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDcPropZip2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (txtDcPropZip2.Text.Trim().Length == 5 && BraneNo.IsNumeric(txtDcPropZip2.Text.Trim()) == 1)
                    {
                        if (BraneNo.IsValidZip(lblDcPropState2.Text, txtDcPropZip2.Text.Trim().ToString()) == 0)
                        {
                            dtErrMessages.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproCALDELOR.SetError(this.txtDcPropZip2, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtDcPropZip2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }   
                }
            }
            //Empty field check
            if (strCheckName == "ALL")
            {
                //Property1
                if (txtDcPropZip1.Text.Trim().Length == 5 && txtDcPropType1.Text.Trim().Length == 0)
                {
                    dtErrMessages.Rows.Add(BraneNo.getErrorMessage("FieldEmpty"), "NC");
                    errproCALDELOR.SetError(this.txtDcPropType1, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDcPropType1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (txtDcPropZip1.Text.Trim().Length == 5 && txtDcPropAddr1.Text.Trim().Length == 0)
                {
                    dtErrMessages.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                    errproCALDELOR.SetError(this.txtDcPropAddr1, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDcPropAddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                //Property2
                if (txtDcPropZip2.Text.Trim().Length == 5 && txtDcPropType2.Text.Trim().Length == 0)
                {
                    dtErrMessages.Rows.Add(BraneNo.getErrorMessage("FieldEmpty"), "NC");
                    errproCALDELOR.SetError(this.txtDcPropType2, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDcPropType2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (txtDcPropZip2.Text.Trim().Length == 5 && txtDcPropAddr2.Text.Trim().Length == 0)
                {
                    dtErrMessages.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                    errproCALDELOR.SetError(this.txtDcPropAddr2, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDcPropAddr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        #endregion

        #region Event :ClearAllErrorFlags
        
        /// <summary>
        /// Clears the error colour and message on the eight property boxes only; the amount fields,
        /// combos and option set are never marked by ValidateInputs, so they are not touched here.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtDcPropZip1.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(this.txtDcPropZip1, "");
            txtDcPropType1.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(this.txtDcPropType1, "");
            txtDcPropAddr1.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(this.txtDcPropAddr1, "");
            txtDcPropCity1.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(this.txtDcPropCity1, "");
            txtDcPropCity2.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(this.txtDcPropCity2, "");
            txtDcPropZip2.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(this.txtDcPropZip2, "");
            txtDcPropType2.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(this.txtDcPropType2, "");
            txtDcPropAddr2.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(this.txtDcPropAddr2, "");
        }

        #endregion

        #region Event :LoadStoredValues

        /// <summary>
        /// Loads only in "Edit" mode, querying the row whose key is mdecDC40bID. The option is
        /// enabled and set from dc_40b_who_ind for combined statuses, with a blank indicator
        /// treated as Primary; otherwise it is forced to Primary and disabled. Property texts are
        /// trimmed on load but zips are not.
        /// </summary>
        private void LoadStoredValues()
        {            
            if (mstrAction == "Edit")
            {
                string strInFile = XMLFormConnect.gstrFileName;
                BraneNo.gstrRegionName = "NORRILIARetrive";
                try
                {
                    string strSQLQuery = "";
                    strSQLQuery = "select dc_40b_who_ind,dc_inc_txwhld,dc_est_inc_pymnts,dc_domdclrd_state,dc_40b_com_dom_stexempt";                    
                    strSQLQuery += ",dc_prop_type1,dc_prop_addr1,dc_prop_city1,dc_prop_state1,dc_prop_zip1";
                    strSQLQuery += ",dc_prop_type2,dc_prop_addr2,dc_prop_city2,dc_prop_state2,dc_prop_zip2";
                    strSQLQuery += " from dc_d40b where dc_d40bID='" + mdecDC40bID.ToString() + "'";
                    BraneNo.gstrRegionName = "DC  D40BPG10009";
                    dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        if (strDCFilingStatus == "sep_combined" || strDCFilingStatus == "dom_sep_combined")
                        {
                            rdoDC40bWhoseInd.Enabled = true;
                            if (dtResData.Rows[0]["dc_40b_who_ind"].ToString() == "P" || dtResData.Rows[0]["dc_40b_who_ind"].ToString() == "")
                                rdoDC40bWhoseInd.CheckedIndex = 0;
                            else
                                rdoDC40bWhoseInd.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoDC40bWhoseInd.CheckedIndex = 0;
                            rdoDC40bWhoseInd.Enabled = false;
                        }
                        txtDcIncTxwhld.Text = dtResData.Rows[0]["dc_inc_txwhld"].ToString();
                        txtDcEstIncPymnts.Text = dtResData.Rows[0]["dc_est_inc_pymnts"].ToString();
                        cboDcDomdclrdState.Value = dtResData.Rows[0]["dc_domdclrd_state"].ToString();
                        cboDc40BComDomStexempt.Value = dtResData.Rows[0]["dc_40b_com_dom_stexempt"].ToString();                        
                        txtDcPropType1.Text = dtResData.Rows[0]["dc_prop_type1"].ToString().Trim();
                        txtDcPropAddr1.Text = dtResData.Rows[0]["dc_prop_addr1"].ToString().Trim();
                        txtDcPropCity1.Text = dtResData.Rows[0]["dc_prop_city1"].ToString().Trim();
                        txtDcPropZip1.Text = dtResData.Rows[0]["dc_prop_zip1"].ToString();
                        txtDcPropType2.Text = dtResData.Rows[0]["dc_prop_type2"].ToString().Trim();
                        txtDcPropAddr2.Text = dtResData.Rows[0]["dc_prop_addr2"].ToString().Trim();
                        txtDcPropCity2.Text = dtResData.Rows[0]["dc_prop_city2"].ToString().Trim();
                        txtDcPropZip2.Text = dtResData.Rows[0]["dc_prop_zip2"].ToString();                        
                    }
                }
                catch (Exception ex)
                {
                    draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    jalriFenSendError.ShowDialog();
                    base.Dispose();
                }
                // Runs after the try even when the query failed. It lets changeApprIfOverride
                // restyle the two amount boxes when an override exists for this record key.
                BraneNo.changeApprIfOverride("dc", "dc_d40b", "dc_inc_txwhld", mdecDC40bID.ToString(), txtDcIncTxwhld);
                BraneNo.changeApprIfOverride("dc", "dc_d40b", "dc_est_inc_pymnts", mdecDC40bID.ToString(), txtDcEstIncPymnts);
                // For masked edits with a SCRATCH button, the tag's table, field and index parts
                // are passed to changeApprIfScracthPad. The length check skips tags with fewer
                // than five parts.
                foreach (Control tctl in gbxDC40BInputs.Controls)
                {
                    if (tctl.GetType().ToString().Equals("System.Windows.Forms.Label") || tctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || tctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                        || tctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || tctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")
                        || tctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    { }
                    else if (tctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tctlMEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)tctl;
                        if (tctlMEdit.ButtonsRight.Count > 0)
                        {
                            if (tctlMEdit.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(tctlMEdit.ButtonsRight[0].Tag) != "")
                            {
                                string[] spltOValues = tctlMEdit.ButtonsRight[0].Tag.ToString().Split('#');
                                if (spltOValues.Length > 4)
                                    BraneNo.changeApprIfScracthPad("dc", spltOValues[2], spltOValues[3], spltOValues[4], tctlMEdit);
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Event :ReloadDC40BSummary

        /// <summary>
        /// Returns the screen to its summary state: mode "", input box hidden, Add button
        /// re-checked, option and error flag reset. It then rebuilds the grid from every dc_d40b
        /// row. For a combined status with rows ('P', 7) and ('S', 9), the grid gets (1, primary
        /// name, "7") and (2, spouse name, "9"); for other statuses every row shows the primary
        /// name.
        /// </summary>
        private void ReloadDC40BSummary()
        {
            mstrAction = "";
            gbxDC40BInputs.Visible = false;
            ReloadAddButton();
            ClearInputScreen();
            string strInFile = XMLFormConnect.gstrFileName;
            BraneNo.gstrRegionName = "OLTDCReload";
            try
            {
                dgvDC40BSummary.Enabled = true;                
                dgvDC40BSummary.Rows.Clear();
                string strSelectTRDetailsFormQ = "select dc_d40bID,dc_40b_who_ind from dc_d40b";
                DataTable dtPS6BSele = XMLFormConnect.XMLQuery(strSelectTRDetailsFormQ);
                for (int i = 0; i < dtPS6BSele.Rows.Count; i++)
                {
                    if (strDCFilingStatus == "sep_combined" || strDCFilingStatus == "dom_sep_combined")
                    {
                        if (dtPS6BSele.Rows[i]["dc_40b_who_ind"].ToString() == "P" || dtPS6BSele.Rows[i]["dc_40b_who_ind"].ToString() == "")
                            name = prim_name;
                        else
                            name = sps_name;
                    }
                    else
                        name = prim_name;
                    dgvDC40BSummary.Rows.Add((i + 1), name, dtPS6BSele.Rows[i]["dc_d40bID"].ToString());
                }
                // Hides the input box again when no rows exist; it was already hidden at the start
                // of this method.
                if (dtPS6BSele.Rows.Count == 0)
                {
                    gbxDC40BInputs.Visible = false;
                }
            }
            catch (Exception ex)
            {
                draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                jalriFenSendError.ShowDialog();
                base.Dispose();
            }
        }

        #endregion

        #region Event :ClearInputScreen

        /// <summary>
        /// Resets only the Primary/Spouse option and the error flag; callers that need the text
        /// boxes emptied also call NORRILIAFrmFunctions.ClearInputScreen.
        /// </summary>
        private void ClearInputScreen()
        {            
            rdoDC40bWhoseInd.CheckedIndex = 0;
            ResetAllErrProMsgs();
        }
        #endregion

        #region Event :ResetAllErrProMsgs

        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
        }

        #endregion

        #region Event :SwitchToCorForm
        
        /// <summary>
        /// Both indicators default to "0" when their rows are missing. The grid and Add/Edit
        /// buttons show only when the DC part-year resident indicator is "0" and the DC filing
        /// indicator is not "0". Otherwise the warning box replaces them, for example when the
        /// resident indicator is "1". Unlike the other handlers, a failure here disposes the parent
        /// form.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                string strResident = "0";
                string strState = "0";
                BraneNo.gstrRegionName = "DC  D40BPG10010";
                dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='DC'");
                if (dtResData.Rows.Count > 0)
                {
                    strResident = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
                }
                BraneNo.gstrRegionName = "DC  D40BPG10011";
                DataTable dtStateData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='DC'");
                if (dtStateData.Rows.Count > 0)
                {
                    strState = dtStateData.Rows[0]["state_filing_ind"].ToString();
                }
                if (strResident == "0" && strState != "0")
                {
                    gbxDC40BInputs.BringToFront();
                    gbxFormOverrideMsg.Visible = false;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.SendToBack();
                    dgvDC40BSummary.Visible = true;
                    cmdSubAddd40b.Visible = true;
                    cmdSubEditd40b.Visible = true;
                }
                else
                {
                    lblWarning.Text = "You have already began entries to complete Form D 40. If you need to complete Form D40 B, Please go back to the General Information Screen and change the resident status to Non-Resident.";
                    gbxDC40BInputs.Visible = false;
                    gbxDC40BInputs.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    dgvDC40BSummary.Visible = false;
                    cmdSubAddd40b.Visible = false;
                    cmdSubEditd40b.Visible = false;
                }
            }
            catch (Exception ex)
            {
                draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                jalriFenSendError.ShowDialog();
                this.ParentForm.Dispose();                
            }
        }

        #endregion

        #region Event :FormatAmount

        /// <summary>
        /// Blank, null or "NaN" text counts as 0; anything else is parsed and rounded to a whole
        /// number with Math.Round's default half-to-even rule, so "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double decAmountToReturn = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                decAmountToReturn = Convert.ToDouble(strAmountVal);
                decAmountToReturn = Math.Round(decAmountToReturn);
            }
            return decAmountToReturn;
        }
        #endregion

        #region Event :JALVOTIXRound

        /// <summary>
        /// A value that prints as "NaN" becomes 0; others round half away from zero, so 2.5 gives 3
        /// and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);

        }
        #endregion

        #region Event :FormatInt

        /// <summary>
        /// Blank, null or "NaN" text gives 0. Other text must be a whole number; "12.5" makes
        /// Convert.ToInt32 throw a FormatException instead of rounding.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intAmountToReturn = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountToReturn = Convert.ToInt32(strAmountVal);
            }
            return intAmountToReturn;
        }

        #endregion

        #region Event :ApplyTheme

        /// <summary>
        /// Does nothing for the "DEFAULT" theme. Otherwise it recolours the designer controls and
        /// swaps the two amount buttons' image, indexing ButtonsRight[0], which the designer
        /// creates. It runs before the constructor builds the generated buttons, so those are not
        /// recoloured here.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {                
                txtDcIncTxwhld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDcEstIncPymnts.ButtonsRight[0].Appearance.Image = PribeNia.ow;                
                txtDcIncTxwhld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcIncTxwhld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcEstIncPymnts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcEstIncPymnts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcDomdclrdState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcDomdclrdState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcDomdclrdState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDc40BComDomStexempt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDc40BComDomStexempt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDc40BComDomStexempt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;                                
                txtDcPropZip1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcPropZip2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcEnlstmntStateCountry.BackColor = PribeNia.FromArgb_245_244_247;
                dgvDC40BSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvDC40BSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDcIncTxwhld.BackColor = PribeNia.FromArgb_245_244_247;
                lblDcEstIncPymnts.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDcDomdclrdState.BackColor = PribeNia.FromArgb_245_244_247;
                lblDcPropertyHdr.BackColor = PribeNia.FromArgb_223_216_224;
                lblDcPropertyHdr.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDcPropType1.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcPropType1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcPropType2.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcPropType2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcProperty2.BackColor = PribeNia.FromArgb_245_244_247;
                lblDcProperty2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDcProperty1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDcProperty1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDcPropAddr1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDcPropAddr2.BackColor = PribeNia.FromArgb_245_244_247;
                lblDcPropCity1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDcPropCity2.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcPropAddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcPropAddr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcPropCity1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcPropCity2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcPropStateZip1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDcPropStateZip2.BackColor = PribeNia.FromArgb_245_244_247;
                lblDcPropState2.BackColor = PribeNia.FromArgb_245_244_247;
                lblDcPropState1.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components container, which owns the error provider and
            // tooltip manager, before the base disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("DC income tax withheld", Infragistics.Win.ToolTipImage.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("DC estimated income tax payments", Infragistics.Win.ToolTipImage.Default);
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("DC-40B Form Claimed For", Infragistics.Win.ToolTipImage.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select Military spouse exemption : State of domicile declared on DD Form 2058 ", Infragistics.Win.ToolTipImage.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the state", Infragistics.Win.ToolTipImage.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zip code", Infragistics.Win.ToolTipImage.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zip code", Infragistics.Win.ToolTipImage.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Commuter/Domiciliary State Exemption", Infragistics.Win.ToolTipImage.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtDcIncTxwhld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDcEstIncPymnts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoDC40bWhoseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboDcDomdclrdState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDc40BComDomStexempt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDcPropZip1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDcPropZip2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDcEnlstmntStateCountry = new System.Windows.Forms.Label();
            this.dgvDC40BSummary = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_d40bID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblDcIncTxwhld = new System.Windows.Forms.Label();
            this.lblDcEstIncPymnts = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.lblDcDomdclrdState = new System.Windows.Forms.Label();
            this.lblDcPropertyHdr = new System.Windows.Forms.Label();
            this.lblDcPropType1 = new System.Windows.Forms.Label();
            this.txtDcPropType1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDcPropType2 = new System.Windows.Forms.Label();
            this.txtDcPropType2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDcProperty2 = new System.Windows.Forms.Label();
            this.lblDcProperty1 = new System.Windows.Forms.Label();
            this.lblDcPropAddr1 = new System.Windows.Forms.Label();
            this.lblDcPropAddr2 = new System.Windows.Forms.Label();
            this.lblDcPropCity1 = new System.Windows.Forms.Label();
            this.lblDcPropCity2 = new System.Windows.Forms.Label();
            this.txtDcPropAddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDcPropAddr2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDcPropCity1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDcPropCity2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDcPropStateZip1 = new System.Windows.Forms.Label();
            this.lblDcPropStateZip2 = new System.Windows.Forms.Label();
            this.gbxDC40BInputs = new System.Windows.Forms.GroupBox();
            this.lblDcPropState2 = new System.Windows.Forms.Label();
            this.lblDcPropState1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblGI = new System.Windows.Forms.LinkLabel();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDC40bWhoseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcDomdclrdState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDc40BComDomStexempt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcPropZip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcPropZip2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDC40BSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcPropType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcPropType2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcPropAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcPropAddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcPropCity1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcPropCity2)).BeginInit();
            this.gbxDC40BInputs.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // ttmCALDELOR
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance2;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // txtDcIncTxwhld
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtDcIncTxwhld.Appearance = appearance3;
            this.txtDcIncTxwhld.AutoSize = false;
            this.txtDcIncTxwhld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4.Image = NORRILIAResource.ow;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "D-40B Page1#DC income tax withheld#dc_d40b#dc_inc_txwhld#1001";
            this.txtDcIncTxwhld.ButtonsRight.Add(editorButton1);
            this.txtDcIncTxwhld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDcIncTxwhld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDcIncTxwhld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDcIncTxwhld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveOnly;
            this.txtDcIncTxwhld.InputMask = "{double:11.2}";
            this.txtDcIncTxwhld.Location = new System.Drawing.Point(401, 408);
            this.txtDcIncTxwhld.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtDcIncTxwhld.MaskLiteralsAppearance = appearance5;
            this.txtDcIncTxwhld.Name = "txtDcIncTxwhld";
            this.txtDcIncTxwhld.NonAutoSizeHeight = 0;
            this.txtDcIncTxwhld.Nullable = false;
            this.txtDcIncTxwhld.NullText = " 0.00";
            this.txtDcIncTxwhld.Padding = 0;
            this.txtDcIncTxwhld.PromptChar = ' ';
            this.txtDcIncTxwhld.ReadOnly = true;
            this.txtDcIncTxwhld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcIncTxwhld.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDcIncTxwhld.Size = new System.Drawing.Size(105, 15);
            this.txtDcIncTxwhld.TabIndex = 13;
            this.txtDcIncTxwhld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InControlByTab;
            this.txtDcIncTxwhld.Tag = "";
            ultraToolTipInfo1.ToolTipText = "DC income tax withheld";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcIncTxwhld, ultraToolTipInfo1);
            this.txtDcIncTxwhld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcEstIncPymnts
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtDcEstIncPymnts.Appearance = appearance6;
            this.txtDcEstIncPymnts.AutoSize = false;
            this.txtDcEstIncPymnts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = NORRILIAResource.ow;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "D-40B Page1#2015 DC estimated income tax payments#dc_d40b#dc_est_inc_pymnts#1001";
            this.txtDcEstIncPymnts.ButtonsRight.Add(editorButton2);
            this.txtDcEstIncPymnts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDcEstIncPymnts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDcEstIncPymnts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDcEstIncPymnts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveOnly;
            this.txtDcEstIncPymnts.InputMask = "{double:11.2}";
            this.txtDcEstIncPymnts.Location = new System.Drawing.Point(401, 430);
            this.txtDcEstIncPymnts.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtDcEstIncPymnts.MaskLiteralsAppearance = appearance8;
            this.txtDcEstIncPymnts.Name = "txtDcEstIncPymnts";
            this.txtDcEstIncPymnts.NonAutoSizeHeight = 0;
            this.txtDcEstIncPymnts.Nullable = false;
            this.txtDcEstIncPymnts.NullText = " 0.00";
            this.txtDcEstIncPymnts.Padding = 0;
            this.txtDcEstIncPymnts.PromptChar = ' ';
            this.txtDcEstIncPymnts.ReadOnly = true;
            this.txtDcEstIncPymnts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcEstIncPymnts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDcEstIncPymnts.Size = new System.Drawing.Size(105, 15);
            this.txtDcEstIncPymnts.TabIndex = 14;
            this.txtDcEstIncPymnts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InControlByTab;
            this.txtDcEstIncPymnts.Tag = "";
            ultraToolTipInfo2.ToolTipText = "DC estimated income tax payments";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcEstIncPymnts, ultraToolTipInfo2);
            this.txtDcEstIncPymnts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoDC40bWhoseInd
            // 
            this.rdoDC40bWhoseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDC40bWhoseInd.CheckedIndex = 0;
            valueListItem11.DataValue = "P";
            valueListItem11.DisplayText = "Primary";
            valueListItem12.DataValue = "S";
            valueListItem12.DisplayText = "Spouse ";
            this.rdoDC40bWhoseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoDC40bWhoseInd.ItemSpacingVertical = 5;
            this.rdoDC40bWhoseInd.Location = new System.Drawing.Point(202, 29);
            this.rdoDC40bWhoseInd.Name = "rdoDC40bWhoseInd";
            this.rdoDC40bWhoseInd.Size = new System.Drawing.Size(161, 19);
            this.rdoDC40bWhoseInd.TabIndex = 0;
            this.rdoDC40bWhoseInd.Tag = "";
            this.rdoDC40bWhoseInd.Text = "Primary";
            ultraToolTipInfo3.ToolTipText = "DC-40B Form Claimed For";
            this.ttmCALDELOR.SetUltraToolTip(this.rdoDC40bWhoseInd, ultraToolTipInfo3);
            this.rdoDC40bWhoseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDcDomdclrdState
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboDcDomdclrdState.Appearance = appearance9;
            this.cboDcDomdclrdState.AutoSize = false;
            this.cboDcDomdclrdState.BackColor = System.Drawing.Color.White;
            this.cboDcDomdclrdState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboDcDomdclrdState.ButtonAppearance = appearance10;
            this.cboDcDomdclrdState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDcDomdclrdState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcDomdclrdState.Location = new System.Drawing.Point(395, 89);
            this.cboDcDomdclrdState.MaxDropDownItems = 5;
            this.cboDcDomdclrdState.Name = "cboDcDomdclrdState";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcDomdclrdState.NullTextAppearance = appearance11;
            this.cboDcDomdclrdState.Size = new System.Drawing.Size(60, 15);
            this.cboDcDomdclrdState.TabIndex = 2;
            this.cboDcDomdclrdState.Tag = "";
            ultraToolTipInfo4.ToolTipText = "select Military spouse exemption : State of domicile declared on DD Form 2058 ";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcDomdclrdState, ultraToolTipInfo4);
            this.cboDcDomdclrdState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDc40BComDomStexempt
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboDc40BComDomStexempt.Appearance = appearance12;
            this.cboDc40BComDomStexempt.AutoSize = false;
            this.cboDc40BComDomStexempt.BackColor = System.Drawing.Color.White;
            this.cboDc40BComDomStexempt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboDc40BComDomStexempt.ButtonAppearance = appearance13;
            this.cboDc40BComDomStexempt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDc40BComDomStexempt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDc40BComDomStexempt.Location = new System.Drawing.Point(395, 62);
            this.cboDc40BComDomStexempt.MaxDropDownItems = 5;
            this.cboDc40BComDomStexempt.Name = "cboDc40BComDomStexempt";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDc40BComDomStexempt.NullTextAppearance = appearance14;
            this.cboDc40BComDomStexempt.Size = new System.Drawing.Size(60, 15);
            this.cboDc40BComDomStexempt.TabIndex = 1;
            this.cboDc40BComDomStexempt.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select the state";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDc40BComDomStexempt, ultraToolTipInfo5);
            this.cboDc40BComDomStexempt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcPropZip1
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtDcPropZip1.Appearance = appearance15;
            this.txtDcPropZip1.AutoSize = false;
            this.txtDcPropZip1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcPropZip1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcPropZip1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcPropZip1.Location = new System.Drawing.Point(428, 229);
            this.txtDcPropZip1.MaxLength = 5;
            this.txtDcPropZip1.Name = "txtDcPropZip1";
            this.txtDcPropZip1.Size = new System.Drawing.Size(68, 15);
            this.txtDcPropZip1.TabIndex = 5;
            this.txtDcPropZip1.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the zip code";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcPropZip1, ultraToolTipInfo6);
            this.txtDcPropZip1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcPropZip2
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtDcPropZip2.Appearance = appearance16;
            this.txtDcPropZip2.AutoSize = false;
            this.txtDcPropZip2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcPropZip2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcPropZip2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcPropZip2.Location = new System.Drawing.Point(428, 345);
            this.txtDcPropZip2.MaxLength = 5;
            this.txtDcPropZip2.Name = "txtDcPropZip2";
            this.txtDcPropZip2.Size = new System.Drawing.Size(68, 15);
            this.txtDcPropZip2.TabIndex = 10;
            this.txtDcPropZip2.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the zip code";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcPropZip2, ultraToolTipInfo7);
            this.txtDcPropZip2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcEnlstmntStateCountry
            // 
            this.lblDcEnlstmntStateCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcEnlstmntStateCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcEnlstmntStateCountry.Location = new System.Drawing.Point(28, 63);
            this.lblDcEnlstmntStateCountry.Name = "lblDcEnlstmntStateCountry";
            this.lblDcEnlstmntStateCountry.Size = new System.Drawing.Size(358, 14);
            this.lblDcEnlstmntStateCountry.TabIndex = 5555781;
            this.lblDcEnlstmntStateCountry.Text = "Commuter/Domiciliary State Exemption: ......................................................";
            this.lblDcEnlstmntStateCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo8.ToolTipText = "Select Commuter/Domiciliary State Exemption";
            this.ttmCALDELOR.SetUltraToolTip(this.lblDcEnlstmntStateCountry, ultraToolTipInfo8);
            // 
            // dgvDC40BSummary
            // 
            this.dgvDC40BSummary.AllowUserToAddRows = false;
            this.dgvDC40BSummary.AllowUserToDeleteRows = false;
            this.dgvDC40BSummary.AllowUserToResizeColumns = false;
            this.dgvDC40BSummary.AllowUserToResizeRows = false;
            this.dgvDC40BSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvDC40BSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDC40BSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDC40BSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDC40BSummary.ColumnHeadersHeight = 20;
            this.dgvDC40BSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDC40BSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dc_d40bID});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDC40BSummary.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDC40BSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDC40BSummary.EnableHeadersVisualStyles = false;
            this.dgvDC40BSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvDC40BSummary.Location = new System.Drawing.Point(5, 37);
            this.dgvDC40BSummary.MultiSelect = false;
            this.dgvDC40BSummary.Name = "dgvDC40BSummary";
            this.dgvDC40BSummary.ReadOnly = true;
            this.dgvDC40BSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvDC40BSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDC40BSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDC40BSummary.RowHeadersVisible = false;
            this.dgvDC40BSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvDC40BSummary.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDC40BSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDC40BSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDC40BSummary.Size = new System.Drawing.Size(599, 88);
            this.dgvDC40BSummary.StandardTab = true;
            this.dgvDC40BSummary.TabIndex = 0;
            this.dgvDC40BSummary.Tag = "2801094";
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn6.FillWeight = 50F;
            this.dataGridViewTextBoxColumn6.HeaderText = "S No";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 50;
            // 
            // dataGridViewTextBoxColumn7
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn7.HeaderText = "DC-40B Filed For ";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Width = 650;
            // 
            // dc_d40bID
            // 
            this.dc_d40bID.HeaderText = "DC40BID";
            this.dc_d40bID.Name = "dc_d40bID";
            this.dc_d40bID.ReadOnly = true;
            this.dc_d40bID.Visible = false;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(12, 8);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(582, 16);
            this.label15.TabIndex = 5123304;
            this.label15.Text = "DC Form D40B - Nonresident Request for Refund";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 50;
            this.lblMainHead1.Text = "DISTRICT OF COLUMBIA STATE DC-40B";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcIncTxwhld
            // 
            this.lblDcIncTxwhld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcIncTxwhld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcIncTxwhld.Location = new System.Drawing.Point(28, 409);
            this.lblDcIncTxwhld.Name = "lblDcIncTxwhld";
            this.lblDcIncTxwhld.Size = new System.Drawing.Size(364, 13);
            this.lblDcIncTxwhld.TabIndex = 3019;
            this.lblDcIncTxwhld.Text = "DC income tax withheld..................................................................................";
            this.lblDcIncTxwhld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcEstIncPymnts
            // 
            this.lblDcEstIncPymnts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcEstIncPymnts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcEstIncPymnts.Location = new System.Drawing.Point(28, 431);
            this.lblDcEstIncPymnts.Name = "lblDcEstIncPymnts";
            this.lblDcEstIncPymnts.Size = new System.Drawing.Size(364, 13);
            this.lblDcEstIncPymnts.TabIndex = 3019;
            this.lblDcEstIncPymnts.Text = "2012 DC estimated income tax payments.......................................................";
            this.lblDcEstIncPymnts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(9, 410);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 13);
            this.label19.TabIndex = 5123263;
            this.label19.Text = "1";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(9, 430);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(14, 13);
            this.label22.TabIndex = 5123263;
            this.label22.Text = "2";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label26.Location = new System.Drawing.Point(387, 408);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 15);
            this.label26.TabIndex = 5123295;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label27.Location = new System.Drawing.Point(387, 430);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 15);
            this.label27.TabIndex = 5123295;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead
            // 
            this.lblSubHead.AutoSize = true;
            this.lblSubHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(22, 34);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(146, 14);
            this.lblSubHead.TabIndex = 5555732;
            this.lblSubHead.Text = "DC-40B Form Claimed For";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcDomdclrdState
            // 
            this.lblDcDomdclrdState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcDomdclrdState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcDomdclrdState.Location = new System.Drawing.Point(28, 87);
            this.lblDcDomdclrdState.Name = "lblDcDomdclrdState";
            this.lblDcDomdclrdState.Size = new System.Drawing.Size(358, 15);
            this.lblDcDomdclrdState.TabIndex = 5555779;
            this.lblDcDomdclrdState.Text = "Military spouse exemption : State of domicile declared on DD Form 2058 ..";
            this.lblDcDomdclrdState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcPropertyHdr
            // 
            this.lblDcPropertyHdr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblDcPropertyHdr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcPropertyHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDcPropertyHdr.Location = new System.Drawing.Point(5, 114);
            this.lblDcPropertyHdr.Name = "lblDcPropertyHdr";
            this.lblDcPropertyHdr.Size = new System.Drawing.Size(603, 16);
            this.lblDcPropertyHdr.TabIndex = 5555816;
            this.lblDcPropertyHdr.Text = "3. List the type and location of any DC real property you own";
            this.lblDcPropertyHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcPropType1
            // 
            this.lblDcPropType1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcPropType1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcPropType1.Location = new System.Drawing.Point(28, 160);
            this.lblDcPropType1.Name = "lblDcPropType1";
            this.lblDcPropType1.Size = new System.Drawing.Size(358, 14);
            this.lblDcPropType1.TabIndex = 5555818;
            this.lblDcPropType1.Text = "Enter the Type of Property ..........................................................................";
            this.lblDcPropType1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcPropType1
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtDcPropType1.Appearance = appearance17;
            this.txtDcPropType1.AutoSize = false;
            this.txtDcPropType1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcPropType1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcPropType1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcPropType1.Location = new System.Drawing.Point(395, 159);
            this.txtDcPropType1.MaxLength = 35;
            this.txtDcPropType1.Name = "txtDcPropType1";
            this.txtDcPropType1.Size = new System.Drawing.Size(188, 15);
            this.txtDcPropType1.TabIndex = 3;
            this.txtDcPropType1.Tag = "";
            this.txtDcPropType1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcPropType2
            // 
            this.lblDcPropType2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcPropType2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcPropType2.Location = new System.Drawing.Point(28, 276);
            this.lblDcPropType2.Name = "lblDcPropType2";
            this.lblDcPropType2.Size = new System.Drawing.Size(358, 14);
            this.lblDcPropType2.TabIndex = 5555817;
            this.lblDcPropType2.Text = "Enter the Type of Property .........................................................................";
            this.lblDcPropType2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcPropType2
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtDcPropType2.Appearance = appearance18;
            this.txtDcPropType2.AutoSize = false;
            this.txtDcPropType2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcPropType2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcPropType2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcPropType2.Location = new System.Drawing.Point(395, 275);
            this.txtDcPropType2.MaxLength = 35;
            this.txtDcPropType2.Name = "txtDcPropType2";
            this.txtDcPropType2.Size = new System.Drawing.Size(188, 15);
            this.txtDcPropType2.TabIndex = 8;
            this.txtDcPropType2.Tag = "";
            this.txtDcPropType2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcProperty2
            // 
            this.lblDcProperty2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcProperty2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcProperty2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDcProperty2.Location = new System.Drawing.Point(28, 254);
            this.lblDcProperty2.Name = "lblDcProperty2";
            this.lblDcProperty2.Size = new System.Drawing.Size(358, 14);
            this.lblDcProperty2.TabIndex = 5555821;
            this.lblDcProperty2.Text = "Property 2";
            this.lblDcProperty2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcProperty1
            // 
            this.lblDcProperty1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcProperty1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcProperty1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDcProperty1.Location = new System.Drawing.Point(28, 140);
            this.lblDcProperty1.Name = "lblDcProperty1";
            this.lblDcProperty1.Size = new System.Drawing.Size(358, 14);
            this.lblDcProperty1.TabIndex = 5555820;
            this.lblDcProperty1.Text = "Property 1";
            this.lblDcProperty1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcPropAddr1
            // 
            this.lblDcPropAddr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcPropAddr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcPropAddr1.Location = new System.Drawing.Point(28, 183);
            this.lblDcPropAddr1.Name = "lblDcPropAddr1";
            this.lblDcPropAddr1.Size = new System.Drawing.Size(358, 14);
            this.lblDcPropAddr1.TabIndex = 5555826;
            this.lblDcPropAddr1.Text = "Address: (Number and Street) .....................................................................";
            this.lblDcPropAddr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcPropAddr2
            // 
            this.lblDcPropAddr2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcPropAddr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcPropAddr2.Location = new System.Drawing.Point(28, 299);
            this.lblDcPropAddr2.Name = "lblDcPropAddr2";
            this.lblDcPropAddr2.Size = new System.Drawing.Size(358, 14);
            this.lblDcPropAddr2.TabIndex = 5555825;
            this.lblDcPropAddr2.Text = "Address: (Number and Street) ....................................................................";
            this.lblDcPropAddr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcPropCity1
            // 
            this.lblDcPropCity1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcPropCity1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcPropCity1.Location = new System.Drawing.Point(28, 206);
            this.lblDcPropCity1.Name = "lblDcPropCity1";
            this.lblDcPropCity1.Size = new System.Drawing.Size(358, 14);
            this.lblDcPropCity1.TabIndex = 5555824;
            this.lblDcPropCity1.Text = "City.....................................................................................................................";
            this.lblDcPropCity1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcPropCity2
            // 
            this.lblDcPropCity2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcPropCity2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcPropCity2.Location = new System.Drawing.Point(28, 322);
            this.lblDcPropCity2.Name = "lblDcPropCity2";
            this.lblDcPropCity2.Size = new System.Drawing.Size(358, 14);
            this.lblDcPropCity2.TabIndex = 5555823;
            this.lblDcPropCity2.Text = "City.....................................................................................................................";
            this.lblDcPropCity2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcPropAddr1
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtDcPropAddr1.Appearance = appearance19;
            this.txtDcPropAddr1.AutoSize = false;
            this.txtDcPropAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcPropAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcPropAddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcPropAddr1.Location = new System.Drawing.Point(395, 182);
            this.txtDcPropAddr1.MaxLength = 35;
            this.txtDcPropAddr1.Name = "txtDcPropAddr1";
            this.txtDcPropAddr1.Size = new System.Drawing.Size(188, 15);
            this.txtDcPropAddr1.TabIndex = 4;
            this.txtDcPropAddr1.Tag = "";
            this.txtDcPropAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcPropAddr2
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtDcPropAddr2.Appearance = appearance20;
            this.txtDcPropAddr2.AutoSize = false;
            this.txtDcPropAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcPropAddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcPropAddr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcPropAddr2.Location = new System.Drawing.Point(395, 298);
            this.txtDcPropAddr2.MaxLength = 35;
            this.txtDcPropAddr2.Name = "txtDcPropAddr2";
            this.txtDcPropAddr2.Size = new System.Drawing.Size(188, 15);
            this.txtDcPropAddr2.TabIndex = 9;
            this.txtDcPropAddr2.Tag = "";
            this.txtDcPropAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcPropCity1
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtDcPropCity1.Appearance = appearance21;
            this.txtDcPropCity1.AutoSize = false;
            this.txtDcPropCity1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcPropCity1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcPropCity1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcPropCity1.Location = new System.Drawing.Point(395, 205);
            this.txtDcPropCity1.MaxLength = 35;
            this.txtDcPropCity1.Name = "txtDcPropCity1";
            this.txtDcPropCity1.Size = new System.Drawing.Size(188, 15);
            this.txtDcPropCity1.TabIndex = 6;
            this.txtDcPropCity1.TabStop = false;
            this.txtDcPropCity1.Tag = "";
            this.txtDcPropCity1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcPropCity2
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtDcPropCity2.Appearance = appearance22;
            this.txtDcPropCity2.AutoSize = false;
            this.txtDcPropCity2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcPropCity2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcPropCity2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcPropCity2.Location = new System.Drawing.Point(395, 321);
            this.txtDcPropCity2.MaxLength = 35;
            this.txtDcPropCity2.Name = "txtDcPropCity2";
            this.txtDcPropCity2.Size = new System.Drawing.Size(188, 15);
            this.txtDcPropCity2.TabIndex = 11;
            this.txtDcPropCity2.TabStop = false;
            this.txtDcPropCity2.Tag = "";
            this.txtDcPropCity2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcPropStateZip1
            // 
            this.lblDcPropStateZip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcPropStateZip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcPropStateZip1.Location = new System.Drawing.Point(28, 229);
            this.lblDcPropStateZip1.Name = "lblDcPropStateZip1";
            this.lblDcPropStateZip1.Size = new System.Drawing.Size(358, 14);
            this.lblDcPropStateZip1.TabIndex = 5555828;
            this.lblDcPropStateZip1.Text = "State, Zip Code ..........................................................................................";
            this.lblDcPropStateZip1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcPropStateZip2
            // 
            this.lblDcPropStateZip2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcPropStateZip2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcPropStateZip2.Location = new System.Drawing.Point(28, 345);
            this.lblDcPropStateZip2.Name = "lblDcPropStateZip2";
            this.lblDcPropStateZip2.Size = new System.Drawing.Size(358, 14);
            this.lblDcPropStateZip2.TabIndex = 5555827;
            this.lblDcPropStateZip2.Text = "State, Zip Code ..........................................................................................";
            this.lblDcPropStateZip2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxDC40BInputs
            // 
            this.gbxDC40BInputs.Controls.Add(this.lblDcPropState2);
            this.gbxDC40BInputs.Controls.Add(this.lblDcPropState1);
            this.gbxDC40BInputs.Controls.Add(this.label3);
            this.gbxDC40BInputs.Controls.Add(this.label1);
            this.gbxDC40BInputs.Controls.Add(this.label2);
            this.gbxDC40BInputs.Controls.Add(this.lblDcPropStateZip2);
            this.gbxDC40BInputs.Controls.Add(this.lblDcPropStateZip1);
            this.gbxDC40BInputs.Controls.Add(this.txtDcPropZip2);
            this.gbxDC40BInputs.Controls.Add(this.txtDcPropZip1);
            this.gbxDC40BInputs.Controls.Add(this.txtDcPropCity2);
            this.gbxDC40BInputs.Controls.Add(this.txtDcPropCity1);
            this.gbxDC40BInputs.Controls.Add(this.txtDcPropAddr2);
            this.gbxDC40BInputs.Controls.Add(this.txtDcPropAddr1);
            this.gbxDC40BInputs.Controls.Add(this.lblDcPropCity2);
            this.gbxDC40BInputs.Controls.Add(this.lblDcPropCity1);
            this.gbxDC40BInputs.Controls.Add(this.lblDcPropAddr2);
            this.gbxDC40BInputs.Controls.Add(this.lblDcPropAddr1);
            this.gbxDC40BInputs.Controls.Add(this.lblDcProperty1);
            this.gbxDC40BInputs.Controls.Add(this.lblDcProperty2);
            this.gbxDC40BInputs.Controls.Add(this.txtDcPropType2);
            this.gbxDC40BInputs.Controls.Add(this.lblDcPropType2);
            this.gbxDC40BInputs.Controls.Add(this.txtDcPropType1);
            this.gbxDC40BInputs.Controls.Add(this.lblDcPropType1);
            this.gbxDC40BInputs.Controls.Add(this.lblDcPropertyHdr);
            this.gbxDC40BInputs.Controls.Add(this.cboDc40BComDomStexempt);
            this.gbxDC40BInputs.Controls.Add(this.cboDcDomdclrdState);
            this.gbxDC40BInputs.Controls.Add(this.lblDcEnlstmntStateCountry);
            this.gbxDC40BInputs.Controls.Add(this.lblDcDomdclrdState);
            this.gbxDC40BInputs.Controls.Add(this.lblSubHead);
            this.gbxDC40BInputs.Controls.Add(this.rdoDC40bWhoseInd);
            this.gbxDC40BInputs.Controls.Add(this.txtDcEstIncPymnts);
            this.gbxDC40BInputs.Controls.Add(this.txtDcIncTxwhld);
            this.gbxDC40BInputs.Controls.Add(this.label27);
            this.gbxDC40BInputs.Controls.Add(this.label26);
            this.gbxDC40BInputs.Controls.Add(this.label22);
            this.gbxDC40BInputs.Controls.Add(this.label19);
            this.gbxDC40BInputs.Controls.Add(this.lblDcEstIncPymnts);
            this.gbxDC40BInputs.Controls.Add(this.lblDcIncTxwhld);
            this.gbxDC40BInputs.Controls.Add(this.lblMainHead1);
            this.gbxDC40BInputs.Location = new System.Drawing.Point(5, 162);
            this.gbxDC40BInputs.Name = "gbxDC40BInputs";
            this.gbxDC40BInputs.Size = new System.Drawing.Size(613, 540);
            this.gbxDC40BInputs.TabIndex = 3;
            this.gbxDC40BInputs.TabStop = false;
            // 
            // lblDcPropState2
            // 
            this.lblDcPropState2.AutoSize = true;
            this.lblDcPropState2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcPropState2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcPropState2.Location = new System.Drawing.Point(398, 346);
            this.lblDcPropState2.Name = "lblDcPropState2";
            this.lblDcPropState2.Size = new System.Drawing.Size(24, 13);
            this.lblDcPropState2.TabIndex = 5555833;
            this.lblDcPropState2.Text = "DC";
            this.lblDcPropState2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcPropState1
            // 
            this.lblDcPropState1.AutoSize = true;
            this.lblDcPropState1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcPropState1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcPropState1.Location = new System.Drawing.Point(398, 230);
            this.lblDcPropState1.Name = "lblDcPropState1";
            this.lblDcPropState1.Size = new System.Drawing.Size(24, 13);
            this.lblDcPropState1.TabIndex = 5555832;
            this.lblDcPropState1.Text = "DC";
            this.lblDcPropState1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 375);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(603, 16);
            this.label3.TabIndex = 5555831;
            this.label3.Text = "Refund Request ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(9, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 13);
            this.label1.TabIndex = 5555830;
            this.label1.Text = "2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 13);
            this.label2.TabIndex = 5555829;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblGI);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 8);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 104);
            this.gbxFormOverrideMsg.TabIndex = 5123307;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblGI
            // 
            this.lblGI.Location = new System.Drawing.Point(177, 82);
            this.lblGI.Name = "lblGI";
            this.lblGI.Size = new System.Drawing.Size(141, 15);
            this.lblGI.TabIndex = 1;
            this.lblGI.TabStop = true;
            this.lblGI.Tag = "GI";
            this.lblGI.Text = "Change Residential Status";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(8, 50);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(598, 50);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You already have began entries to complete Form D 40. If you need to complete Form" +
    " D40 B, Please go back to the General Information Screen and change the resident" +
    " status to Non-Resident.";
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
            // NORRILIA40BPG1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.dgvDC40BSummary);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.gbxDC40BInputs);
            this.Name = "NORRILIA40BPG1";
            this.Size = new System.Drawing.Size(625, 730);
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDC40bWhoseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcDomdclrdState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDc40BComDomStexempt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcPropZip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcPropZip2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDC40BSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcPropType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcPropType2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcPropAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcPropAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcPropCity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcPropCity2)).EndInit();
            this.gbxDC40BInputs.ResumeLayout(false);
            this.gbxDC40BInputs.PerformLayout();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Designer container that owns the error provider and tooltip manager, so both are
        /// released through Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Shows the per-box validation messages set in ValidateInputs and AutoPullStateAndCity;
        /// its blinking is turned off in the designer.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        /// <summary>
        /// Tooltip manager whose per-control texts are replaced at runtime by Tooltip for boxes
        /// with matching labels.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        /// <summary>
        /// Read-only, single-select, full-row summary grid; its third column, dc_d40bID, is hidden
        /// and holds the key that Edit and delete read.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvDC40BSummary;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Input area whose direct children get the runtime handlers; the save and cancel buttons
        /// are added to it in the constructor.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxDC40BInputs;
        private System.Windows.Forms.Label lblDcPropStateZip2;
        private System.Windows.Forms.Label lblDcPropStateZip1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcPropZip2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcPropZip1;
        /// <summary>
        /// The city boxes have TabStop off in the designer, since AutoPullStateAndCity fills them
        /// from the zip lookup.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcPropCity2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcPropCity1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcPropAddr2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcPropAddr1;
        private System.Windows.Forms.Label lblDcPropCity2;
        private System.Windows.Forms.Label lblDcPropCity1;
        private System.Windows.Forms.Label lblDcPropAddr2;
        private System.Windows.Forms.Label lblDcPropAddr1;
        private System.Windows.Forms.Label lblDcProperty1;
        private System.Windows.Forms.Label lblDcProperty2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcPropType2;
        private System.Windows.Forms.Label lblDcPropType2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcPropType1;
        private System.Windows.Forms.Label lblDcPropType1;
        private System.Windows.Forms.Label lblDcPropertyHdr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDc40BComDomStexempt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcDomdclrdState;
        private System.Windows.Forms.Label lblDcEnlstmntStateCountry;
        private System.Windows.Forms.Label lblDcDomdclrdState;
        private System.Windows.Forms.Label lblSubHead;
        /// <summary>
        /// Items map Primary to "P" and Spouse to "S"; the code uses CheckedIndex 0 and 1 instead
        /// of the item values.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDC40bWhoseInd;
        /// <summary>
        /// Read-only designer amount boxes with one right button each; they use the override
        /// handlers, and their tags drive the override dialog.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcEstIncPymnts;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcIncTxwhld;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblDcEstIncPymnts;
        private System.Windows.Forms.Label lblDcIncTxwhld;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dc_d40bID;
        /// <summary>
        /// Warning box shown by SwitchToCorForm in place of the grid when the residency indicators
        /// rule this form out.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        /// <summary>
        /// Link whose Tag "GI" is sent through LinkLabelClickEvent to pick the next screen.
        /// </summary>
        private System.Windows.Forms.LinkLabel lblGI;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Fixed "DC" text that ValidateInputs passes to IsValidZip and VerifyAndSaveCustomerInfo
        /// saves as the property state.
        /// </summary>
        private System.Windows.Forms.Label lblDcPropState1;
        private System.Windows.Forms.Label lblDcPropState2;
    }
}
