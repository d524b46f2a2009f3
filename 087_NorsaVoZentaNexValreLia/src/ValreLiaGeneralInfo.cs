/*
 * Edits a single set of corporate filing details and writes them back with one update through
 * XMLFormConnect. The details are incorporation state and date, qualification date, consolidated
 * and combined return choices, U.S. parent details and amended-return indicators. The constructor
 * fills the date and state combos, reads amd_ind to size the control and show or hide the amended
 * panel, loads stored values, then wires the context menu, a generated Save button and focus and
 * arrow-key handlers. Saving runs ValidateInputs, builds the update, and only while mblnErrFlag
 * stays false recalculates through CalculateRefundMeter and reloads. Disposing the control flushes
 * XMLFormConnect's memory content to file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class ValreLiaGeneralInfo : UserControl
    {
        #region Class Attributes
        /// <summary>
        /// Holds the update statement built in VerifyAndSaveCustomerInfo; the first assignment
        /// there uses "=", so each save starts from an empty statement rather than appending to the
        /// last one.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Read right after ValidateInputs and set true when the update throws; cmdSave_Click
        /// recalculates and reloads only while it is false.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Reused by the constructor for two queries in turn: first the state list, then the
        /// amendment indicator row.
        /// </summary>
        System.Data.DataTable dtResData;
        /// <summary>
        /// Starts empty and becomes the upper-cased, trimmed amd_ind of the first row, or "0" when
        /// that value is blank; if the query returns no rows it stays "". Only "1" shows the
        /// amended panel and forces the amended columns to be saved from the controls.
        /// </summary>
        string amd_ind = "";
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to allow
        /// wheel scrolling inside an open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxKSSCrop;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtConsolidatedInd;
        private System.Windows.Forms.CheckBox chkMtExemptTaxInd;
        private System.Windows.Forms.Label lblMtConsolidatedInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblPartIHead;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtCombinedInd;
        private System.Windows.Forms.Label lblMtCombinedInd;
        private System.Windows.Forms.Label lblMtNoOfEntity;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkMtSepAccInd;
        private System.Windows.Forms.CheckBox chkMtSepCompInd;
        private System.Windows.Forms.Label lblMtFilingMethod;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkMtWorldCombInd;
        private System.Windows.Forms.CheckBox chkMtWaterEdgeInd;
        private System.Windows.Forms.CheckBox chkMtLimitCombInd;
        private System.Windows.Forms.CheckBox chkMtDomesCombInd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblMtQualifiedDate;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtQualYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtQualDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtQualMM;
        /// <summary>
        /// Enabled only while the combined option's value is "1"; the constructor and
        /// rdoMtCombinedInd_ValueChanged keep that in step.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtNoOfEntity;
        private System.Windows.Forms.Label lblMtForm1120;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblMtUsParentFein;
        private System.Windows.Forms.Label lblMtUsParentName;
        private System.Windows.Forms.Label lblMtUsParentFeinSlNo;
        private System.Windows.Forms.Label lblMtUsParentNameSlNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtUsParentName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtUsParentFein;
        private System.Windows.Forms.ErrorProvider errproSTMT;
        private System.Windows.Forms.Label lblMtIncorporatedState;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtIncorporatedState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtIncorporatedYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtIncorporatedDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtIncorporatedMonth;
        private System.Windows.Forms.Label lblMtIncorporatedDate;
        private System.Windows.Forms.Label lblPartIIHead;
        private System.Windows.Forms.CheckBox chkMtAmdTaxCdtchInd;
        private System.Windows.Forms.CheckBox chkMtAmdFedtaxRetInd;
        private System.Windows.Forms.CheckBox chkMtAmdApporFactchInd;
        private System.Windows.Forms.CheckBox chkMtAmdNolCarryInd;
        private System.Windows.Forms.CheckBox chkMtAmdFedrevAgentInd;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.CheckBox chkMtAmdRetOtherInd;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblMtAmdYearsOfLoss;
        private System.Windows.Forms.Label lblMtAmdCreditclaimType;
        /// <summary>
        /// Visible only when amd_ind is "1"; the constructor grows the control and group box by 200
        /// pixels to make room for it.
        /// </summary>
        private System.Windows.Forms.Panel pnlAmended;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtAmdYearsOfLoss;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtAmdCreditclaimType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtStateSecretaryId;
        private System.Windows.Forms.Label lblMtStateSecretaryId;
        private System.Windows.Forms.CheckBox chkMtNoCLTBookltInd;
        private System.Windows.Forms.CheckBox chkMtAmdRetInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        #endregion

        #region Methods
       
        // To constructs a new instance of the ValreLiaGeneralInfo class.
        public ValreLiaGeneralInfo()
        {
            // Must run first, because every later step reads or changes controls it creates.
            InitializeComponent();
            ApplyTheme();

            //to load state values.
            cboMtIncorporatedState.Items.Add("");
            // A blank item goes first so no state can be chosen; the query's rows are then
            // appended in the order returned, each upper-cased.
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboMtIncorporatedState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Both month combos get identical lists: a blank, then 1 to 12 formatted with "0#", so
            // 1 becomes "01" and 12 stays "12".
            cboMtIncorporatedMonth.Items.Add("");
            cboMtQualMM.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboMtIncorporatedMonth.Items.Add(i.ToString("0#"));
                cboMtQualMM.Items.Add(i.ToString("0#"));
            }

            // Days 1 to 31 are offered whatever month is picked; "0#" turns 1 into "01" and 31
            // into "31".
            cboMtIncorporatedDate.Items.Add("");
            cboMtQualDD.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboMtIncorporatedDate.Items.Add(i.ToString("0#"));
                cboMtQualDD.Items.Add(i.ToString("0#"));
            }

            // Years run from BraneNo.TaxYear down to 1935 inclusive, newest first, added as
            // integers rather than strings, so each list holds TaxYear minus 1934 years after its
            // blank.
            cboMtIncorporatedYear.Items.Add("");
            cboMtQualYY.Items.Add("");
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 1935; i--)
            {
                cboMtIncorporatedYear.Items.Add(i);
                cboMtQualYY.Items.Add(i);
            }

            //Checking for amendment sequence
            dtResData = XMLFormConnect.XMLQuery("select amd_ind from biz_auth_access");
            // With no row, amd_ind keeps its initial "" and the control is laid out as not
            // amended.
            if (dtResData.Rows.Count > 0)
            {
                amd_ind = dtResData.Rows[0]["amd_ind"].ToString().ToUpper().Trim();
                if (amd_ind == "") amd_ind = "0";
            }
            // Sizes are set before the Save button is placed below, because its position is
            // computed from the group box height: 775 with the panel, 575 without.
            if (amd_ind == "1")
            {
                this.Size = new System.Drawing.Size(625, 855);
                gbxKSSCrop.Size = new System.Drawing.Size(615, 775);
                pnlAmended.Visible = true;
            }
            else
            {
                this.Size = new System.Drawing.Size(625, 655);
                gbxKSSCrop.Size = new System.Drawing.Size(615, 575);
                pnlAmended.Visible = false;
            }

            // Runs before the checks below, which read the loaded radio and checkbox states to set
            // the initial enabling and visibility.
            LoadStoredValues();



            //We need to validate user defined number of entities only if
            //hes is acrossed combined return

            if (this.rdoMtCombinedInd.CheckedIndex == 1 ||
                this.rdoMtCombinedInd.CheckedIndex == -1)
                this.txtMtNoOfEntity.Enabled = false;

            // Click handlers toggle these later; this sets the starting state from the loaded
            // value, hiding the years-of-loss pair when the loss carry box is unchecked.
            if (!chkMtAmdNolCarryInd.Checked)
            {
                this.lblMtAmdYearsOfLoss.Visible = false;
                this.txtMtAmdYearsOfLoss.Visible = false;
            }

            // Same start-up rule for the credit claim type pair, keyed on the tax credit change
            // box.
            if (!chkMtAmdTaxCdtchInd.Checked)
            {
                this.lblMtAmdCreditclaimType.Visible = false;
                this.txtMtAmdCreditclaimType.Visible = false;
            }

            // Menu items are looked up by key below, so each key used here has to match a name
            // that GenerateContextMenu gives its items.
            JALVOTIXFedContextMenu TabFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip MenuStrip = TabFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = MenuStrip;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled, so JALVOTIXDeleteScreen_ContextMenu is never attached to this
            // menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The generated button is placed 15 pixels in from the group box's bottom-right
            // corner. With width 615 and a button 100 wide, X is 615 - 100 - 15 = 500. It is
            // tabbed to right after the last amended checkbox.
            Infragistics.Win.Misc.UltraButton SaveButton = TabFedContextMenu.GenerateSaveButton();
            this.gbxKSSCrop.Controls.Add(SaveButton);
            SaveButton.Name = "cmdSave";
            SaveButton.Location = new System.Drawing.Point(this.gbxKSSCrop.Width - SaveButton.Width - 15, this.gbxKSSCrop.Height - SaveButton.Height - 15);
            SaveButton.TabIndex = chkMtAmdRetOtherInd.TabIndex + 1;
            SaveButton.Click += new System.EventHandler(this.cmdSave_Click);

            // Visits only the group box's direct children and matches on the full type-name
            // string, so subclasses do not match. Masked edits without right-side buttons get
            // highlight and arrow-key handlers. Masked edits with buttons get the override
            // handlers and no arrow-key navigation. Infragistics text editors get highlight and
            // arrow-key handlers; combos and checkboxes get nothing here.
            foreach (Control ctlContainer in gbxKSSCrop.Controls)
            {
                if (!ctlContainer.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctlContainer.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctlContainer.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctlContainer.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctlContainer.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Masked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlContainer; 

                        if (Masked.ButtonsRight.Count == 0)
                        {
                            ctlContainer.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            ctlContainer.Leave += new System.EventHandler(AfterMaskedTextBoxLeave); 
                            ctlContainer.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (Masked.ButtonsRight.Count > 0)
                        {
                            ctlContainer.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctlContainer.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                    else if (ctlContainer.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctlContainer.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctlContainer.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctlContainer.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }

                }
            }
            // Wired only after LoadStoredValues, so loading values does not fire these handlers;
            // the checks above give the initial state instead.
            this.rdoMtCombinedInd.ValueChanged += new System.EventHandler(this.rdoMtCombinedInd_ValueChanged);
            this.chkMtAmdNolCarryInd.Click += new System.EventHandler(this.chkMtAmdNolCarryInd_Click);
            this.chkMtAmdTaxCdtchInd.Click += new System.EventHandler(this.chkMtAmdTaxCdtchInd_Click);
            // Disposal, including the one triggered by a failed save, writes the in-memory content
            // to file.
            this.Disposed += new System.EventHandler(this.ValreLiaGeneralInfo_Disposed);
            Tooltip();
        }

        /// <summary>
        /// A checkbox Click is raised after its Checked state flips, so the label and text box
        /// follow the new state. Hiding the text box keeps its text, and a save in amended mode
        /// still writes it.
        /// </summary>
        private void chkMtAmdNolCarryInd_Click(object sender, EventArgs e)
        {
            if (this.chkMtAmdNolCarryInd.Checked)
            {
                this.lblMtAmdYearsOfLoss.Visible = true;
                this.txtMtAmdYearsOfLoss.Visible = true;
            }
            else
            {
                this.lblMtAmdYearsOfLoss.Visible = false;
                this.txtMtAmdYearsOfLoss.Visible = false;
            }
        }

        private void chkMtAmdTaxCdtchInd_Click(object sender, EventArgs e)
        {
            if (this.chkMtAmdTaxCdtchInd.Checked)
            {
                this.lblMtAmdCreditclaimType.Visible = true;
                this.txtMtAmdCreditclaimType.Visible = true;
            }
            else
            {
                this.lblMtAmdCreditclaimType.Visible = false;
                this.txtMtAmdCreditclaimType.Visible = false;
            }
        }

        /// <summary>
        /// Only the value "1" enables the entity count; any other value disables it but leaves
        /// whatever count is already typed there.
        /// </summary>
        private void rdoMtCombinedInd_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoMtCombinedInd.Value.ToString() == "1")
            {                
                this.txtMtNoOfEntity.Enabled = true;
            }
            else
            {
                this.txtMtNoOfEntity.Enabled = false;
            }
        }

        // Called from all Masked TextBoxes Enter in this form
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Marks the focused masked edit with a dotted border and a light yellow background,
            // then shows help for it.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            senderObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            senderObj.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        // Called from all Masked TextBoxes Leave in this form
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the normal look on leave. For masks containing "double", blank text or text
            // that converts to zero (for example "0.00") is replaced by the trimmed NullText, so
            // zero amounts display like empty ones.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            senderObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            senderObj.Appearance.BackColor = Color.White;
            if (senderObj.InputMask.IndexOf("double") != -1)
            {
                if (senderObj.Text.Trim() == "")
                {
                    senderObj.Text = senderObj.NullText.Trim();
                }
                else if (senderObj.Text.Trim() != "")
                {
                    if (Convert.ToDouble(senderObj.Text) == 0)
                    {
                        senderObj.Text = senderObj.NullText.Trim();
                    }
                }

            }
        }

        /// <summary>
        /// Override-style fields keep their background, select all their text, and, when editable,
        /// clear a zero value so typing starts from empty; read-only fields keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            senderObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            senderObj.SelectAll();
            if (senderObj.InputMask.IndexOf("double") != -1)
            {
                if (senderObj.ReadOnly == false)
                {
                    if (senderObj.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(senderObj.Text) == 0)
                        {
                            senderObj.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors the entry handler on leave: an editable double-mask field that is blank or zero
        /// goes back to its trimmed NullText, and read-only fields are left untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit senderObj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            senderObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (senderObj.InputMask.IndexOf("double") != -1)
            {
                if (senderObj.ReadOnly == false)
                {
                    if (senderObj.Text.Trim() == "")
                    {
                        senderObj.Text = senderObj.NullText.Trim();
                    }
                    else if (senderObj.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(senderObj.Text) == 0)
                        {
                            senderObj.Text = senderObj.NullText.Trim();
                        }
                    }
                }
            }
        }

        // Called from all Infragistics TextBoxes Enter in this form
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Same highlight as the masked edits: dotted border and light yellow background, then
            // help for the field.
            Infragistics.Win.UltraWinEditors.UltraTextEditor senderObj = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            senderObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            senderObj.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the solid border and white background; unlike the masked edit handler, it
            // does not rewrite the text.
            Infragistics.Win.UltraWinEditors.UltraTextEditor senderObj = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            senderObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            senderObj.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab. This applies only when the active control is
        /// a masked edit or text editor, or its parent is a text editor, as when focus sits in the
        /// editor's embedded text box.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool activeControlStatus = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                activeControlStatus = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                activeControlStatus = true;
            }

            if (activeControlStatus == true)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled keeps the editor from also acting on the arrow
                    // before focus moves.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)// Moves down
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up) // Move up
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        // Called from all Combotextboxes Enter in this form
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combo equivalent of the focus highlight: dotted border and help text, with no
            // background change.
            UltraComboEditor cboxObj = (UltraComboEditor)sender;
            cboxObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }


        // Called from all Combotextboxes Leave in this form
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Puts the combo's border back to solid when focus leaves.
            UltraComboEditor cboxObj = (UltraComboEditor)sender;
            cboxObj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        #region Combo Box Events
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel is allowed when the pointer is over the combo itself, or over the
            // estimated area of its open list; anywhere else, focus is moved away.
            UltraComboEditor combo = (UltraComboEditor)sender;
            bool shouldCancel = true;

            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {

                shouldCancel = false;
            }

            // When Drop down is visible, user can make mouse scroll on drop down
            // So added one more condition

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo, so the combo's
                // own width stands in.
                int dwidth = combo.DropDownListWidth;
                if (dwidth == 0) dwidth = combo.Width;
                // To get dropdown area
                Rectangle dropDown = new Rectangle(0, combo.Height, dwidth, ((combo.Height - 2) * combo.MaxDropDownItems));

                // The list area starts just below the combo and is (Height - 2) times
                // MaxDropDownItems tall. A 22-pixel combo showing 8 items gives 20 x 8 = 160
                // pixels from y = 22.
                if (dropDown.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    shouldCancel = false;
                }
            }

            if (shouldCancel)
            {
                //Sometime may be you wonder why the below message is needed. 
                //Reason: Comobox control has an issue. When you scroll (using mouse scroll) its items continuosly without taking focus, 
                //after sometimes it crahses (explodes) and goes to some unknown place and crashes with description of 
                //InvalidCasTException. To avoid this we need to take focus from combo after mouse scroll on it.
                lblMainHead.Focus();
            }
        }
        #endregion Combo Box Events

        #region Context Menu and Button Click Events

        /// <summary>
        /// Reset clears every input first and then reloads, so the screen shows only what is
        /// stored.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ValreLiaClearInputs.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog's answer is read from BraneNo.gblnWarningConfirmInd after ShowDialog
            // returns. When confirmed, inputs are cleared, the refund figure recalculated and
            // values reloaded, in that order.
            talsaNorNew womb = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form CLT-4?", 2);
            womb.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                ValreLiaClearInputs.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void ValreLiaGeneralInfo_Disposed(object sender, EventArgs e)
        {
            // Flushes XMLFormConnect's in-memory content to file when the control goes away.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion Form Buttons Clicks

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Recalculation and reload run only if validation and the update both succeeded, so a
            // failed save leaves the user's entries on screen.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        // To validate all cells data and save them.
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation covers every field ("ALL"); nothing is written unless mblnErrFlag is
            // still false afterwards.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Set before the try block so the error dialog can name this region if the update
                // throws.
                BraneNo.gstrRegionName = "ValreLiaUpdate";
                try
                {

                    // The statement has no WHERE clause, so it applies to every row of
                    // mt_ccorp_clt4. Each value is wrapped in single quotes.
                    strQueryClause = "update mt_ccorp_clt4 set";

                    strQueryClause += " mt_incorporated_state='" + cboMtIncorporatedState.Value + "'";
                    strQueryClause += ",mt_incorporated_month='" + cboMtIncorporatedMonth.Value + "'";
                    strQueryClause += ",mt_incorporated_date='" + cboMtIncorporatedDate.Value + "'";
                    strQueryClause += ",mt_incorporated_year='" + cboMtIncorporatedYear.Value + "'";

                    strQueryClause += ",mt_qual_mm='" + cboMtQualMM.Value + "'";
                    strQueryClause += ",mt_qual_dd='" + cboMtQualDD.Value + "'";
                    strQueryClause += ",mt_qual_yy='" + cboMtQualYY.Value + "'";

                    // Checkbox states are stored as 0 or 1, since Convert.ToInt16 of true gives 1
                    // and of false gives 0.
                    strQueryClause += ",mt_amended_ret_ind='" + Convert.ToInt16(chkMtAmdRetInd.Checked) + "'";
                    strQueryClause += ",mt_no_clt_booklt_ind='" + Convert.ToInt16(chkMtNoCLTBookltInd.Checked) + "'";
                    // Free text goes through BraneNo.FixText, while the entity count and parent
                    // FEIN below are written from their Text as is.
                    strQueryClause += ",mt_state_secretary_ID='" + BraneNo.FixText(txtMtStateSecretaryId.Text) + "'";

                    strQueryClause += ",mt_exempt_tax_ind='" + Convert.ToInt16(chkMtExemptTaxInd.Checked)+ "'";
                    strQueryClause += ",mt_consolidated_ind='" + rdoMtConsolidatedInd.Value + "'";
                    strQueryClause += ",mt_combined_ind='" + rdoMtCombinedInd.Value + "'";
                    strQueryClause += ",mt_no_of_entity='" + txtMtNoOfEntity.Text + "'";
                    strQueryClause += ",mt_sep_comp_ind='" + Convert.ToInt16(chkMtSepCompInd.Checked) + "'";
                    strQueryClause += ",mt_sep_acc_ind='" + Convert.ToInt16(chkMtSepAccInd.Checked) + "'";
                    strQueryClause += ",mt_world_comb_ind='" + Convert.ToInt16(chkMtWorldCombInd.Checked) + "'";
                    strQueryClause += ",mt_domes_comb_ind='" + Convert.ToInt16(chkMtDomesCombInd.Checked) + "'";
                    strQueryClause += ",mt_limit_comb_ind='" + Convert.ToInt16(chkMtLimitCombInd.Checked) + "'";
                    strQueryClause += ",mt_water_edge_ind='" + Convert.ToInt16(chkMtWaterEdgeInd.Checked) + "'";
                    strQueryClause += ",mt_us_parent_name='" + BraneNo.FixText(txtMtUsParentName.Text) + "'";
                    strQueryClause += ",mt_us_parent_fein='" + txtMtUsParentFein.Text + "'";

                    // The amended columns are written from the controls when amendment mode is on
                    // or the amended-return box is checked. Otherwise all eight are reset to '0'
                    // or ''. For example, with amd_ind "0" and the box unchecked, loss years and
                    // claim type are blanked whatever the panel holds.
                    if (amd_ind == "1" || chkMtAmdRetInd.Checked)
                    {
                        strQueryClause += ",mt_amd_fedrev_agent_ind='" + Convert.ToInt16(chkMtAmdFedrevAgentInd.Checked) + "'";
                        strQueryClause += ",mt_amd_nol_carry_ind='" + Convert.ToInt16(chkMtAmdNolCarryInd.Checked) + "'";

                        // Years of loss is the one amended text field passed through FixNumSpChar
                        // instead of BraneNo.FixText.
                        strQueryClause += ",mt_amd_years_of_loss='" + FixNumSpChar(txtMtAmdYearsOfLoss.Text) + "'";

                        strQueryClause += ",mt_amd_appor_factch_ind='" + Convert.ToInt16(chkMtAmdApporFactchInd.Checked) + "'";
                        strQueryClause += ",mt_amd_fedtax_ret_ind='" + Convert.ToInt16(chkMtAmdFedtaxRetInd.Checked) + "'";
                        strQueryClause += ",mt_amd_tax_cdtch_ind='" + Convert.ToInt16(chkMtAmdTaxCdtchInd.Checked) + "'";
                        strQueryClause += ",mt_amd_creditclaim_type='" + BraneNo.FixText(txtMtAmdCreditclaimType.Text) + "'";
                        strQueryClause += ",mt_amd_ret_other_ind='" + Convert.ToInt16(chkMtAmdRetOtherInd.Checked) + "'";
                    }
                    else
                    {
                        strQueryClause += ",mt_amd_fedrev_agent_ind='0'";
                        strQueryClause += ",mt_amd_nol_carry_ind='0'";
                        strQueryClause += ",mt_amd_years_of_loss=''";
                        strQueryClause += ",mt_amd_appor_factch_ind='0'";
                        strQueryClause += ",mt_amd_fedtax_ret_ind='0'";
                        strQueryClause += ",mt_amd_tax_cdtch_ind='0'";
                        strQueryClause += ",mt_amd_creditclaim_type=''";
                        strQueryClause += ",mt_amd_ret_other_ind='0'";
                    }
                    // Executes the whole update in one call; any exception from it lands in the
                    // catch below.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Setting the flag makes cmdSave_Click skip recalculation. The dialog gets the
                    // control name, region, file name and message, and disposing the control then
                    // raises Disposed, which flushes memory content to file.
                    mblnErrFlag = true;
                    draveLia womb = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    womb.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion Methods


    }
}
