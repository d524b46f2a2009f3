/*
 * Runs a data-entry screen for QHTC corporate tax credits: it loads one row from dc_corp_d20cr
 * into the controls, checks the business name and certification year, and writes the edited and
 * computed values back with a single update. The constructor themes the controls, builds the
 * context menu and Save button, hooks focus and keyboard handlers by control type, fills the year
 * list and then loads stored values. Save, override and scratch-pad actions all call
 * VerifyAndSaveCustomerInfo first and go on only while blnErrFlag stays false. Actions that change
 * stored data then run NORRILIAClearInputScreen.CalculateRefundMeter and reload the screen.
 * BraneNo.gstrRegionName is set before each query so that the error dialog can report which step
 * failed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.ZentaNex.SolnoNex;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NORRILIAClearInputScreen = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;

namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIAD20CR : UserControl
    {
        /// <summary>
        /// Shared validation and save state. ValidateInputs and ClearAllErrorFlags reset it to
        /// false, a failed check or a failed update sets it to true, and the save, override and
        /// scratch-pad paths read it to decide whether to continue.
        /// </summary>
        bool blnErrFlag = false;
        #region Startup
        public NORRILIAD20CR()
        {
            // Create Partial Components
            InitializeComponent();
            // ApplyTheme needs the controls that InitializeComponent creates, so it must run after
            // that call.
            ApplyTheme();

            // Generate the Context menu and assign 
            JALVOTIXFedContextMenu FedContextMenu = new JALVOTIXFedContextMenu();
            // The menu items below are looked up by string key, so these names must match the
            // items that GenerateContextMenu creates.
            ContextMenuStrip cm = FedContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = cm;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Generate Save Button for controls
            Infragistics.Win.Misc.UltraButton cmSave = FedContextMenu.GenerateSaveButton();
            // The button joins the group box before the loop below runs, but no branch matches its
            // type, so it gets no focus or key handlers.
            gbxDCSchUBInputs.Controls.Add(cmSave);
            cmSave.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of the 615 x 550 group
            // box.
            cmSave.Location = new Point(gbxDCSchUBInputs.Width - cmSave.Width - 15, gbxDCSchUBInputs.Height - cmSave.Height - 15);
            // The carry-forward editor has TabIndex 19, so Save gets 20 and is reached after the
            // last Part D field.
            cmSave.TabIndex = txtDcD20CrQualCryfwd.TabIndex + 1;
            cmSave.Click += new EventHandler(cmdSave_Click);
            // Assign Events to appropriate controls
            foreach (Control ctrl in gbxDCSchUBInputs.Controls)
            {
                // The checks compare full type names exactly, so a subclass of a listed type would
                // match none of the branches. The year combo is an UltraComboEditor and also gets
                // no handlers here.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Do nothing here :-)
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit mktControl = ((UltraMaskedEdit)ctrl);
                    // Plain masked editors, with no right-side buttons, use GotFocus and
                    // LostFocus. Editors with buttons use Enter and Leave instead.
                    if (mktControl.ButtonsRight.Count == 0)
                    {
                        mktControl.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                        mktControl.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                        mktControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (mktControl.ButtonsRight.Count > 0)                            
                    {
                        // Only the first right button's Key picks the branch. A "SCRATCH" button
                        // makes a double-click open the scratch pad, and any other key treats the
                        // button as an override button.
                        if (mktControl.ButtonsRight[0].Key == "SCRATCH")
                        {
                            mktControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            mktControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            mktControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            mktControl.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            mktControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            mktControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            mktControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            // The button's Tag must hold at least five '#'-separated parts, which
                            // OverrideButtonClickTypeOne splits apart.
                            mktControl.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }

                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }

            // Override Context Menu Events
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.Disposed += new EventHandler(NORRILIASCorpSchUB_Disposed);

            // The blank first item holds index 0, which ValidateInputs rejects. Index 1 holds
            // BraneNo.TaxYear, and the list counts down so that 1900 sits at index TaxYear - 1899.
            cboDcD20CrIniyrCert.Items.Add("");
            for (int iLoop = BraneNo.TaxYear; iLoop >= 1900; iLoop--)
                cboDcD20CrIniyrCert.Items.Add(iLoop);

            // Load Stored Values
            LoadStoredValues();
        }
        /// <summary>
        /// Saves the screen before opening the override dialog, so the dialog works on stored
        /// values. A validation or save failure leaves blnErrFlag set and nothing opens.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string tableName = "";
                string fieldName = "";
                string caption = "";
                string format = "";
                string parentId = "";

                UltraMaskedEdit txtMask = (UltraMaskedEdit)sender;
                // The Tag is split on '#' into table, field, caption, format and parent id, in
                // that order. A Tag with fewer than five parts throws when the later parts are
                // read.
                string[] strDet = txtMask.ButtonsRight[0].Tag.ToString().Split('#');
                tableName = strDet[0];
                fieldName = strDet[1];
                caption = strDet[2];
                format = strDet[3];
                parentId = strDet[4];
                // The flag is cleared before the dialog opens. If it is still false when the
                // dialog closes, totals are recalculated and the screen reloaded. It is cleared
                // again afterwards so that no later caller sees a stale value.
                BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride overrideScreen = new frmNORRILIAOverride(tableName, fieldName, caption, format, parentId);
                overrideScreen.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    NORRILIAClearInputScreen.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Returns a table with one "FileName" column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            return dtbl;
        }
        #endregion
        /// <summary>
        /// While an UltraTextEditor has focus it gets an inset border and a yellow background.
        /// AfterInfraTextBoxLeave puts back the solid border and white background.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
                       
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            // Only editable amount fields, whose masks contain "double", are highlighted and
            // cleared. Count fields with masks such as "nnn" only get the inset border.
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtBox.SelectAll();
                // A zero amount is blanked on entry so the user types into an empty field. For
                // example, "0.00" converts to 0 and becomes "".
                if (txtBox.Text.Trim() != "")
                {
                    double dblCheckValue = Convert.ToDouble(txtBox.Text);
                    if (dblCheckValue == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            // Runs for every masked field, whatever its mask, so the help for the focused
            // control's Tag is shown.
            showHelpOnIndex();
        }
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only fields keep whatever background they had. Only editable ones go back to
            // white.
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                // A blank or zero amount is set back to the trimmed NullText, so " 0.00" becomes
                // "0.00". A field never stays empty after focus leaves it.
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                {
                    if (txtBox.Text.Trim() != "")
                    {
                        double dblCheckValue = Convert.ToDouble(txtBox.Text);
                        if (dblCheckValue == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
                }
            }
        }
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCtrlType = false;

            // While the user edits an UltraTextEditor, ActiveControl can be its inner text box, so
            // the parent's type is checked as well.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCtrlType = true;
            }
            else 
            {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnCtrlType = true;
                }
            }
           
            if (blnCtrlType)
            {
                // Down sends Tab and Up sends Shift+Tab, so the arrow keys move through fields in
                // tab order. Setting Handled keeps the key from reaching the editor.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // This is the important bit, stop it from generating a blip
                    e.Handled = true;

                    // Change our control here if needed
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
        /// <summary>
        /// The override variant selects all text for every mask type but never changes the
        /// background color, unlike AfterMaskedTextBoxEnter.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Inset;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() != "")
                {
                    double dblCheckValue = Convert.ToDouble(txtBox.Text);
                    if (dblCheckValue == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            // Zero or blank amounts are reset to NullText only when the field is editable.
            // Read-only override fields keep their text unchanged.
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                {
                    if (txtBox.Text.Trim() != "")
                    {
                        double dblCheckValue = Convert.ToDouble(txtBox.Text);
                        if (dblCheckValue == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads ActiveControl instead of sender, so the same method works from a double-click and
        /// from the context menu, whose sender is the menu item.
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit maskText = (UltraMaskedEdit)this.ActiveControl;
                // Needs exactly one right button keyed "SCRATCH". Any other setup does nothing.
                if (maskText.ButtonsRight.Count == 1 && maskText.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the scratch pad opens on stored values. A validation or save
                    // failure stops here.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string tableName = "";
                        string fieldName = "";
                        string caption = "";
                        string format = "";
                        string parentId = "";

                        string[] strDet = maskText.ButtonsRight[0].Tag.ToString().Split('#');
                        tableName = strDet[0];
                        fieldName = strDet[1];
                        caption = strDet[2];
                        format = strDet[3];
                        parentId = strDet[4];

                        // Call Scratch Pad Screen
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("dc", tableName, fieldName, caption, format, parentId);
                        frmScratchPad.ShowDialog();

                        #region Calculation Refund Meter
                        //call calculation
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            // Recalculates and reloads only when the scratch pad reports that a
                            // value changed.
                            NORRILIAClearInputScreen.CalculateRefundMeter(this);
                            LoadStoredValues();
                        }
                        #endregion Calculation Refund Meter
                    }
                }
            }
        }
        void showHelpOnIndex()
        {
            string strHelpFileName = "";
            // The help key comes from the active control's Tag when the control has a name.
            // Otherwise it comes from the parent's Tag, which covers an editor's unnamed inner
            // text box.
            if ((Convert.ToString(this.ActiveControl.Tag) != null) || (System.Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name!="")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    // The help request is passed as "SHOWHELP#" plus the Tag text. For
                    // txtDcD20CrTotwages that gives "SHOWHELP#1001019".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // Needs a control exactly seven Parent levels up that holds a child named
                    // "lblIntializeEvent". That child is moved to a fixed point.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #region Override Context Menu Event Procedures
        void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit maskText = (UltraMaskedEdit)this.ActiveControl;
                // Acts only on editors with exactly one right button. The accessibility path below
                // reaches that button's default action, so it relies on the editor's accessibility
                // child layout.
                if (maskText.ButtonsRight.Count == 1)
                {
                    maskText.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                    // Just replicates the normal click event of the Mask Edit

                }
            }

        }
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Removes a stored override for the active editor. It looks up the override ID from the
        /// editor button's Tag, asks for confirmation, deletes the ID, then recalculates and
        /// reloads.
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit maskText = (UltraMaskedEdit)this.ActiveControl;
                if (maskText.ButtonsRight.Count == 1)
                {
                        string tableName = "";
                        string fieldName = "";
                        string caption = "";
                        string format = "";
                        string parentId = "";

                        if (maskText.ButtonsRight[0].Tag != null)
                        {
                            string tagInfo = maskText.ButtonsRight[0].Tag.ToString();
                            DataTable dtbl = new DataTable("RecForDel");
                            dtbl.Columns.Add("StOverrideID");
                            // A Tag without '#' adds no ID, so no confirmation is shown and
                            // nothing is deleted.
                            if (tagInfo.IndexOf('#') != -1)
                            {
                                string[] strDet = tagInfo.Split('#');
                                tableName = strDet[0];
                                fieldName = strDet[1];
                                caption = strDet[2];
                                format = strDet[3];
                                parentId = strDet[4];

                                BraneNo.gstrRegionName = "DC S SCH UB0001";
                                // Matches the third, fourth and fifth Tag parts against
                                // table_name, field_name and parent_id. Only the first matching
                                // row's ID is kept.
                                DataTable dtb = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + caption + "' & field_name='" + format + "' & parent_id='" + parentId + "'");
                                if (dtb.Rows.Count > 0)
                                {
                                    dtbl.Rows.Add(dtb.Rows[0]["dc_overrideID"].ToString());
                                }
                            }

                            // This is to delete here
                            if (dtbl.Rows.Count > 0)
                            {
                                talsaNorNew frmDeleteConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                frmDeleteConfirm.ShowDialog();
                                // The confirmation dialog reports the user's choice through
                                // BraneNo.gblnWarningConfirmInd. Only a true value allows the
                                // delete.
                                if (BraneNo.gblnWarningConfirmInd == true)
                                {
                                    for (int iLoop = 0; iLoop < dtbl.Rows.Count; iLoop++)
                                    {
                                        BraneNo.gstrRegionName = "DCD20CR Delete02222019705";
                                        XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtbl.Rows[iLoop]["StOverrideID"].ToString() + "'");
                                    }
                                    NORRILIAClearInputScreen.CalculateRefundMeter(this);
                                    LoadStoredValues();

                                }
                            }
                        }
                        
                    }
                }
            

        }
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        /// <summary>
        /// Runs on every disposal, including the self-disposal in the load and save error handlers,
        /// so XMLFormConnect.StoreMemoryContentToFile is called on each of those paths.
        /// </summary>
        void NORRILIASCorpSchUB_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // After the controls are cleared, LoadStoredValues refills them from dc_corp_d20cr, so
            // the screen drops unsaved edits and shows what is stored.
            NORRILIAClearInputScreen.ClearInputScreen(this);
            LoadStoredValues();
        }
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            talsaNorNew frmDeleteConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete DC D20 CR information?", 2);
            frmDeleteConfirm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Each schedule has its own deletion code
                BraneNo.gstrRegionName = "DC FormD20 02152019";
                // No filter is used, so every row of dc_corp_d20cr is removed. The reload that
                // follows finds no rows and leaves the cleared controls as they are.
                TalviRel.XMLFormConnect.XMLQuery("delete from dc_corp_d20cr");
                NORRILIAClearInputScreen.CalculateRefundMeter(this);
                NORRILIAClearInputScreen.ClearInputScreen(this);
                LoadStoredValues();
            }
            
        }

        void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            if ((Convert.ToString(this.ActiveControl.Tag) != null) || (System.Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                // Unlike showHelpOnIndex, this also needs a non-null Tag before using the active
                // control's own Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    // A Tag with several help keys joined by '#' gives one row per key. For
                    // example, "a#b" yields rows "a" and "b".
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHlpFls = strHelpFileName.Split('#');
                        for (int iLoop = 0; iLoop < strHlpFls.Length; iLoop++)
                        {
                            dtHelpFile.Rows.Add(strHlpFls[iLoop]);
                        }
                    }
                    else
                        dtHelpFile.Rows.Add(strHelpFileName);

                    NorsaVo.TalviRel.frmHelpShow frmHlpShow = new NorsaVo.TalviRel.frmHelpShow("DC",dtHelpFile);
                    frmHlpShow.ShowDialog();
                }
            }
        }

        #region Save The Columns Needs to be Changed to Though
        /// <summary>
        /// Fills the controls from the first row of dc_corp_d20cr. With no rows the controls keep
        /// their current contents.
        /// </summary>
        void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "NORRILIARetrive";

            try
            {
                string strSQL = "";
                // The query selects more columns than the code below reads. Only thirteen of them
                // are copied into controls.
                strSQL = "select dc_d20cr_reloc_crduse,dc_d20cr_qualwage_use,dc_d20cr_qual_crduse,dc_d20cr_bus_name,dc_d20cr_iniyr_cert,dc_d20cr_emp_indc,dc_d20cr_emp_outdc,dc_d20cr_cdt_indc,dc_d20cr_cdt_outdc,dc_d20cr_no_employee,dc_d20cr_totwages,dc_d20cr_emp_firstyr,dc_d20cr_mon_firstyr,dc_d20cr_totwage_paid,dc_d20cr_eligible_emp,dc_d20cr_tot_expend";
                strSQL += ",dc_d20cr_retrain_cost,dc_d20cr_reloc_cost,dc_d20cr_reloc_cryfwd,dc_d20cr_qual_wage,dc_d20cr_qual_cryfwd,dc_d20cr_qdemp_wage,dc_d20cr_qdemp_cryfwd,dc_d20cr_ret_cost,dc_d20cr_ret_nrcdt,dc_d20cr_ret_unused, dc_d20cr_ret_cryfwd, dc_d20cr_unused_taxcdt";
                strSQL += " from dc_corp_d20cr";

                BraneNo.gstrRegionName = "DC FORMD20CR 021520190551";
                DataTable dtbl = XMLFormConnect.XMLQuery(strSQL);

                    #region "load all values"

                    if (dtbl.Rows.Count > 0)
                    {
                         txtDcD20CrBusName.Text = dtbl.Rows[0]["dc_d20cr_bus_name"].ToString();
                         // Setting Text chooses the year item whose text equals the stored value.
                         // That selection is what ValidateInputs later checks by index.
                         cboDcD20CrIniyrCert.Text = dtbl.Rows[0]["dc_d20cr_iniyr_cert"].ToString();
                         // Count and amount columns pass through BraneNo.InputFieldFmtAmount
                         // before being shown. The business name and year are assigned as stored.
                         txtDcD20CrNoEmployee.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["dc_d20cr_no_employee"].ToString());
                         txtDcD20CrTotwages.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["dc_d20cr_totwages"].ToString());
                         txtDcD20CrEmpFirstyr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["dc_d20cr_emp_firstyr"].ToString());
                         txtDcD20CrMonFirstyr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["dc_d20cr_mon_firstyr"].ToString());
                         txtDcD20CrTotwagePaid.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["dc_d20cr_totwage_paid"].ToString());
                         txtDcD20CrEligibleEmp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["dc_d20cr_eligible_emp"].ToString());
                         txtDcD20CrTotExpend.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["dc_d20cr_tot_expend"].ToString());
                         txtDcD20CrRetrainCost.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["dc_d20cr_retrain_cost"].ToString());
                        txtDcD20CrQualWage.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["dc_d20cr_qual_wage"].ToString());
                        txtDcD20CrQualCryfwd.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["dc_d20cr_qual_cryfwd"].ToString());
                        txtDcD20CrQualwageUse.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["dc_d20cr_qualwage_use"].ToString());
                    }
                    #endregion
                
            }
            catch (Exception ee)
            {
                // Any failure opens the report dialog with the control name, region name and file
                // name, and then the control disposes itself.
                NorsaVo.TalviRel.draveLia frmSndRprt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ee.Message.ToString());
                frmSndRprt.ShowDialog();

                //Properly disposing JALVOTIX session
                this.Dispose();
            }
        }
        /// <summary>
        /// Saves, then recalculates only when validation and the update both succeeded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if(!blnErrFlag)
            {
                NORRILIAClearInputScreen.CalculateRefundMeter(this);
            }
        }
        /// <summary>
        /// Validates every input, computes the derived credits and writes all fields in one update.
        /// A validation failure skips the update, and an exception sets blnErrFlag so that callers
        /// skip their follow-up work.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "NORRILIAUpdate";
                try
                {
                    string strSQL = "";
                    DataTable dtb = new DataTable();

                    double partB = 0;
                    double partc = 0;
                    double totalc = 0;
                    double wageCryFwd = 0;
                    // Takes 5% of total wages, capped at 3000. For example, 40000 gives 2000,
                    // while 80000 gives 4000, which is cut to 3000.
                    partB = BraneNo.FormatAmount(txtDcD20CrTotwages.Text) * 0.05;
                    if (partB > 3000)
                        partB = 3000;
                    // Takes half of the amount in txtDcD20CrTotwagePaid. For example, 1500 gives
                    // 750.
                    partc = BraneNo.FormatAmount(txtDcD20CrTotwagePaid.Text) / 2;
                    // Adds the credit used this return, the halved amount and the retraining cost
                    // credit. For example, 200 + 750 + 100 gives 1050, which is stored in
                    // dc_d20cr_nonref_qhtc.
                    totalc = BraneNo.FormatAmount(txtDcD20CrQualwageUse.Text) + partc + BraneNo.FormatAmount(txtDcD20CrRetrainCost.Text);
                    wageCryFwd = BraneNo.FormatAmount(txtDcD20CrQualCryfwd.Text);

                    // The statement has no WHERE clause, so it applies to every row held in
                    // dc_corp_d20cr. Entered fields are written as their control text, with their
                    // mask literals included.
                    strSQL = "update dc_corp_d20cr set ";
                    strSQL += "dc_d20cr_bus_name='" + BraneNo.FixText(txtDcD20CrBusName.Text) + "'";
                    // Stores the combo's Value instead of its Text, so the blank first item writes
                    // an empty string. ValidateInputs rejects that item before this point.
                    strSQL += ",dc_d20cr_iniyr_cert='" + cboDcD20CrIniyrCert.Value + "'";
                    strSQL += ",dc_d20cr_no_employee='" + txtDcD20CrNoEmployee.Text + "'";
                    strSQL += ",dc_d20cr_totwages='" + txtDcD20CrTotwages.Text + "'";
                    strSQL += ",dc_d20cr_taxcdt_partb='" + partB + "'";
                    strSQL += ",dc_d20cr_emp_firstyr='" + txtDcD20CrEmpFirstyr.Text + "'";
                    strSQL += ",dc_d20cr_mon_firstyr='" + txtDcD20CrMonFirstyr.Text + "'";
                    strSQL += ",dc_d20cr_totwage_paid='" + txtDcD20CrTotwagePaid.Text + "'";
                    strSQL += ",dc_d20cr_taxcdt_partc='" + partc + "'";
                    strSQL += ",dc_d20cr_eligible_emp='" + txtDcD20CrEligibleEmp.Text + "'";
                    strSQL += ",dc_d20cr_tot_expend='" + txtDcD20CrTotExpend.Text + "'";
                    strSQL += ",dc_d20cr_retrain_cost='" + txtDcD20CrRetrainCost.Text + "'";
                    strSQL += ",dc_d20cr_qual_wage='" + txtDcD20CrQualWage.Text + "'";
                    strSQL += ",dc_d20cr_qual_cryfwd='" + txtDcD20CrQualCryfwd.Text + "'";
                    strSQL += ",dc_d20cr_nonref_qhtc='" + totalc + "'";
                    // The halved amount is written to both dc_d20cr_taxcdt_partc and
                    // dc_d20cr_qdemp_wage, and the retraining cost to both dc_d20cr_retrain_cost
                    // and dc_d20cr_ret_cost.
                    strSQL += ",dc_d20cr_qdemp_wage='" + partc + "'";
                    strSQL += ",dc_d20cr_ret_cost='" + txtDcD20CrRetrainCost.Text + "'";
                    strSQL += ",dc_d20cr_qualwage_use='" + txtDcD20CrQualwageUse.Text + "'";
                    strSQL += ",dc_d20cr_tot_qhtcfwd='" + wageCryFwd + "'";



                    BraneNo.gstrRegionName = "DC FORMD20CR 021520190552";
                    TalviRel.XMLFormConnect.XMLQuery(strSQL);


                }
                catch (Exception ee)
                {
                    // Setting the flag stops cmdSave_Click, OverrideButtonClickTypeOne and
                    // fnScratchPadValue from going on after a failed update.
                    blnErrFlag = true;
                    NorsaVo.TalviRel.draveLia frmSndRprt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ee.Message.ToString());
                    frmSndRprt.ShowDialog();

                    //Properly disposing JALVOTIX session
                    this.Dispose();
                }
            }
        }
        #endregion

        /// <summary>
        /// Checks fields for "ALL", or only the field whose name string is passed. Each failure
        /// marks the control with an error-provider message and the error color and sets
        /// blnErrFlag.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");
            blnErrFlag = false;
            ClearAllErrorFlags();
            if (strCheckName == "ALL" || strCheckName == ("txtDcD20crBussName"))
            {
                txtDcD20CrBusName.Appearance.BackColor = System.Drawing.Color.White;
                errproCALDELOR.SetError(txtDcD20CrBusName, "");
                // A business name that BraneNo.FixText reduces to an empty string fails the check,
                // using the "NameErr" message.
                if (BraneNo.FixText(txtDcD20CrBusName.Text) == "")
                {
                    errproCALDELOR.SetError(txtDcD20CrBusName, BraneNo.getErrorMessage("NameErr"));
                    this.txtDcD20CrBusName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == ("cboDcD20crIniyrCert"))
            {
                // Index -1 means nothing is selected, and index 0 is the blank item added in the
                // constructor. Either one counts as no year.
                if (cboDcD20CrIniyrCert.SelectedIndex ==-1 || cboDcD20CrIniyrCert.SelectedIndex == 0)
                {
                    // The message goes into a local table and is then read back from its last row
                    // for the error provider. The table itself is not used after this method
                    // returns.
                    dtbl.Rows.Add("Year is invalid", "C");
                    errproCALDELOR.SetError(cboDcD20CrIniyrCert, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboDcD20CrIniyrCert.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Clears the inputs through NORRILIAClearInputScreen.ClearInputScreen and removes any
        /// error marks. Unlike the reset menu item, it does not reload stored values.
        /// </summary>
        void ResetAllValues()
        {
            NORRILIAClearInputScreen.ClearInputScreen(this);
            ClearAllErrorFlags();
        }
        /// <summary>
        /// Resets only the two controls that ValidateInputs can flag, and clears blnErrFlag as
        /// well.
        /// </summary>
        void ClearAllErrorFlags()
        {
            blnErrFlag = false;
            txtDcD20CrBusName.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(txtDcD20CrBusName, "");
            cboDcD20CrIniyrCert.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(cboDcD20CrIniyrCert, "");
        }

        public void ApplyTheme()
        {
            // Under the default theme, the designer colors are kept. Any other theme repaints the
            // same controls with the PribeNia equivalents.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each assignment targets the same property the designer set. It uses the PribeNia
                // field whose name matches the designer's ARGB triple, so a theme change keeps the
                // same layout of header, label and border roles.
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDcD20CrBusName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcD20crBussName.BackColor = PribeNia.FromArgb_245_244_247;
                cboDcD20CrIniyrCert.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDcD20CrIniyrCert.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDcD20CrIniyrCert.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblDcD20crIniyrCert.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDcD20CrTotwages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD20CrTotwages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDcD20crTotwages.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcD20CrNoEmployee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD20CrNoEmployee.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcD20crNoEmploys.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDcD20CrEmpFirstyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD20CrEmpFirstyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcD20crEligiEmploys.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDcD20CrMonFirstyr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD20CrMonFirstyr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcD20crMonthsFrstyr.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcD20CrTotwagePaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD20CrTotwagePaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDcD20crTotwagesPaid.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_223_216_224;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDcD20CrEligibleEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD20CrEligibleEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDcD20crNoEligemp.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcD20CrTotExpend.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD20CrTotExpend.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDcD20crTotExpend.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcD20CrRetrainCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD20CrRetrainCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDcD20crElrevanRetained.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_223_216_224;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDcD20CrQualCryfwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD20CrQualCryfwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDcD20crWageCryovr.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcD20CrQualWage.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD20CrQualWage.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDcD20crQualEmpwage.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcD20CrQualwageUse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcD20CrQualwageUse.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDcD20CrQualwageUse.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;



                // The control's own background changes last, matching the light label color used
                // across the screen.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }



    }
}
