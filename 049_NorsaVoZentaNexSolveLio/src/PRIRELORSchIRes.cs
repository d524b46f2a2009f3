using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;
using NorsaVo.ZentaNex.DalteFen;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.SolveLio
{
    /// <summary>
    /// This user control used Schedule I Resident block in State DE
    /// </summary>
    /// 
    #region Class: PRIRELOR Schedule I Resedent
    public partial class PRIRELORSchIRes : System.Windows.Forms.UserControl
    {
        #region "Declaration"

        /// <summary>
        /// Mode of the add/edit panel: "ADD", "EDIT", "DELETE" or empty. gbxAddOREditVisibleAction
        /// shows the panel only for ADD and EDIT, and VerifyAndSaveCustomerInfo writes only in
        /// those two modes, so any other value makes a save do nothing.
        /// </summary>
        private string action = "";
        /// <summary>
        /// Set by ValidateInputs and read right after VerifyAndSaveCustomerInfo returns. False
        /// means the inputs passed, or the user chose to continue with errors, so callers go on to
        /// recalculate or open a dialog.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, the leave-verify handlers skip ValidateInputs, so focus can leave a field
        /// without error icons being set.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Public flag set when the refund recalculation throws inside the tick handler, just
        /// before this control disposes itself.
        /// </summary>
        public bool mblnIsExceptionThrown = false;
        private string updateQuery = "";
        private string selectQuery = "";
        /// <summary>
        /// ID of the de_oth_state_cdt record in the panel. The Edit handler sets it from the grid's
        /// hidden column, an ADD save sets it from the inserted row, and the override and
        /// scratchpad dialogs get it as their parent ID.
        /// </summary>
        private string schCRRecord = "";
        /// <summary>
        /// True between the combo's drop-down and close-up, so the mouse wheel handler also counts
        /// the open list area as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Integer form of schCRRecord, set to 0 on Add and parsed by LoadStoredValues once a row
        /// is found.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Result table shared by many methods. Each query overwrites it, so no value read from it
        /// may be kept across a call to another method here. ValidateInputs, for one, replaces it
        /// in the middle of a save.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Filing status read once in the constructor. Only the exact value "sep_combined" turns on
        /// the spouse fields.
        /// </summary>
        private string de_filing_status = "";
        /// <summary>
        /// ID of the grid row whose include tick was changed last, used to build that row's update.
        /// </summary>
        string mstrRecordId = "";
        private bool isGroupBoxInVisibleBlock = false;

        #endregion

        #region "Constructor"

        /// <summary>
        /// Initializes a new instance of the PRIRELORSchIRes class.
        /// </summary>
        public PRIRELORSchIRes()
        {
            // The designer controls must exist before anything below, because theming, loading and
            // event wiring address them directly.
            InitializeComponent();
            // Must follow InitializeComponent, since ApplyTheme reads ButtonsRight[0] of each
            // masked edit, and those buttons are created there.
            ApplyTheme();//Applying OLT Theme 
            //Step(1): Load Previous Storing data
            ReLoadStoredValues();
            //Creating context menu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // The menu comes from JALVOTIXFedContextMenu, and its items are found by fixed names
            // below. A name missing from the generated strip makes the lookup return null, and the
            // constructor then throws.
            ContextMenuStrip conMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = conMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
            // Delete Screen is disabled rather than wired, so OLTDeleteScreen_ContextMenu gets no
            // click from this menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(OLTCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

            //Context Menu for Add
            UltraButton cmdALSchCRAdd=objContextMenu.GenerateAddButton();
            // The Name set next is the key OLTAddButton_ContextMenu uses to find this button in
            // gbxResiInfo.Controls.
            cmdALSchCRAdd.Click += new EventHandler(cmdALSchCRAdd_Click);
            cmdALSchCRAdd.Name="cmdALSchCRAdd";
            cmdALSchCRAdd.Location = new System.Drawing.Point(515, 21);
            // This second assignment replaces the one above. The grid's Y of 58 gives 58 + 10 =
            // 68, which places the button beside the grid's top.
            cmdALSchCRAdd.Location = new System.Drawing.Point(515, dgvDESchCR.Location.Y + 10);
            cmdALSchCRAdd.Focus();
            cmdALSchCRAdd.Size = new System.Drawing.Size(55, 19);
            gbxResiInfo.Controls.Add(cmdALSchCRAdd);

            //Context Menu for Edit
            UltraButton cmdALSchCREdit = objContextMenu.GenerateEditButton();
            cmdALSchCREdit.Click += new EventHandler(cmdALSchCREdit_Click);
            cmdALSchCREdit.Name = "cmdALSchCREdit";
            // Edit sits 25 pixels below Add: 58 + 35 = 93.
            cmdALSchCREdit.Location = new System.Drawing.Point(515, dgvDESchCR.Location.Y + 35);
            cmdALSchCREdit.Size = new System.Drawing.Size(55, 19);
            gbxResiInfo.Controls.Add(cmdALSchCREdit);

            //Context Menu for Cancel
            UltraButton cmdCancel = objContextMenu.GenerateSaveButton();
            // The Cancel button is made with the same generator as Save and only relabelled, so it
            // looks like Save and runs cmdCancel_Click.
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // The Y is derived from the panel's size and position: 200 + 156 - 50 = 306. Both
            // buttons are then passed to alignSaveCancelButton below.
            cmdCancel.Location = new System.Drawing.Point(479, (gbxAddOREdit.Size.Height + gbxAddOREdit.Location.Y) -50);
            cmdCancel.Text = "Cancel";
            gbxAddOREdit.Controls.Add(cmdCancel);

            //Context Menu for Save
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Location = new System.Drawing.Point(470, 134);
            gbxAddOREdit.Controls.Add(cmdSave);

            //Double Click on DataGridView
            dgvDESchCR.DoubleClick += new EventHandler(dgvDESchCR_DoubleClick);

            // On disposal, the in-memory store is written out to file, so edits made through
            // XMLQuery persist once the control goes away.
            this.Disposed += new EventHandler(PRIRELOR_Disposed);

            //Code to align reset,save & cancel aligment
            PRIRELORFrmFunction.alignSaveCancelButton(gbxAddOREdit, cmdCancel, cmdSave);//Uses Form Function
            //Step(2): Loading combo box prestate value
            PRIRELORFrmFunction.putStateValues(cboDeOtStName);//Uses Form Function
            //Setup 3: View Form blocks - Override Block or Normal block
            PRIRELORFrmFunction.viewOrHideContent(this, "1", gbxResiInfo, this.gbxFormOverrideMsg); //Uses Form Function
            // The override message box is visible only when viewOrHideContent showed it. The Yes
            // and No buttons are created only in that case, and Save in the context menu is
            // disabled while the message stands.
            if (gbxFormOverrideMsg.Visible)
            {
                lblWarning.Text = PRIRELORFrmFunction.lblWarningMsg();//Uses Form Function
                //Code start: For creating Yes & No button for confirmation in context menu(START)
                UltraButton cmdYesContextButton = objContextMenu.GenerateSaveButton();
                cmdYesContextButton.Click += new EventHandler(cmdYes_Click);
                cmdYesContextButton.Name = "cmdYes";
                cmdYesContextButton.Location = new System.Drawing.Point(200, 80);
                cmdYesContextButton.TabIndex = 1;
                cmdYesContextButton.Text = "Yes";
                this.gbxFormOverrideMsg.Controls.Add(cmdYesContextButton);

                UltraButton cmdNoContextButton = objContextMenu.GenerateSaveButton();
                cmdNoContextButton.Click += new EventHandler(cmdNo_Click);
                cmdNoContextButton.Name = "cmdNo";
                cmdNoContextButton.Location = new System.Drawing.Point(342, 80);
                cmdNoContextButton.TabIndex = 2;
                cmdNoContextButton.Text = "No";
                this.gbxFormOverrideMsg.Controls.Add(cmdNoContextButton);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
                //Code end: For creating Yes & No button for confirmation in context menu(END)
            }

            // The Edit button is enabled only if de_oth_state_cdt already holds rows when the
            // control is built. It is a local variable, and no other code here sets Enabled on it.
            DataTable dtAddorEditButton = XMLFormConnect.XMLQuery("select de_agi_ot_st_pri,de_ot_st_tax_pri,de_ot_st_name,de_oth_state_cdtID from de_oth_state_cdt");
            if (dtAddorEditButton.Rows.Count > 0)
            {
                cmdALSchCREdit.Enabled = true;
            }
            else
            {
                cmdALSchCREdit.Enabled = false;
            }
            // If de_pri_200_01 has no row, de_filing_status stays empty, and CTRLEnablerDisabler
            // then disables the spouse fields.
            DataTable dbAssStat = XMLFormConnect.XMLQuery("select de_filing_status from de_pri_200_01");
            if (dbAssStat.Rows.Count> 0)
            {
                de_filing_status = dbAssStat.Rows[0]["de_filing_status"].ToString().Trim();
            }
            // Scratchpad events
            this.txtDeAgiOtStSp.DoubleClick += new EventHandler(fnScratchPadValue);
            // Only the two spouse fields carry the SCRATCH button, so only they open the
            // scratchpad on double-click.
            this.txtDeOtStTaxSp.DoubleClick += new EventHandler(fnScratchPadValue);

            // Override button clicking events
            this.txtDeAgiOtStPri.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // The two primary fields carry the override button instead, and a click on it runs
            // OverrideButtonClickTypeOne.
            this.txtDeOtStTaxPri.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);			


            //Calling Schedule1 Calculation To work with calculations
            DalteFen.PRIRELORAuditCalculations objCalF1040 = new DalteFen.PRIRELORAuditCalculations();
            // Must run after de_filing_status has been read above, or the spouse fields are judged
            // against an empty status.
            CTRLEnablerDisabler();
            // Walks this control and its nested group boxes to attach the focus, help and key
            // handlers to each masked edit.
            asignEnterLeave(this);
            // Committing the edit as soon as the cell is dirty makes CellValueChanged run at once,
            // so the include tick is stored without the user leaving the cell.
            this.dgvDESchCR.CurrentCellDirtyStateChanged += new EventHandler(dgvDESchCR_CurrentCellDirtyStateChanged);
            // Mono's grid does not mark a ticked box dirty until the cell is left; its content click commits the tick as well.
            this.dgvDESchCR.CellContentClick += new DataGridViewCellEventHandler(dgvDESchCR_CurrentCellDirtyStateChanged);
        }

        /// <summary>
        /// Enables the spouse amount fields and their dollar labels only when the filing status is
        /// "sep_combined". Any other status, the empty one included, disables all four. Add and
        /// Edit call it again, so it always follows the status read in the constructor.
        /// </summary>
        private void CTRLEnablerDisabler()
        {
            if (de_filing_status != "sep_combined")
            {
                lblDolerDeAgiOtStSp.Enabled = false;
                this.txtDeAgiOtStSp.Enabled = false;
                lblDolerDeOtStTaxSp.Enabled = false;
                this.txtDeOtStTaxSp.Enabled = false;
                return;
            }
            else
            {
                lblDolerDeAgiOtStSp.Enabled = true;
                this.txtDeAgiOtStSp.Enabled = true;
                lblDolerDeOtStTaxSp.Enabled = true;
                this.txtDeOtStTaxSp.Enabled = true;
            }
        }
      
        #endregion

        #region "Form Event Functions"

        /// <summary>
        /// Focus handler for masked edits with no right-hand button and for SCRATCH fields. Only
        /// editable numeric fields are highlighted and fully selected, and a zero value is blanked
        /// so that typing replaces it. For example, "0.00" converts to 0 and the text becomes
        /// empty.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskCntrl = (UltraMaskedEdit)sender;
            maskCntrl.BorderStyle = UIElementBorderStyle.Dotted;

            // The check on "double" limits the highlighting and blanking to numeric masks such as
            // "{double:11.2}"; read-only fields keep their look and text.
            if (maskCntrl.InputMask.IndexOf("double") != -1 && maskCntrl.ReadOnly == false)
            {
                maskCntrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                maskCntrl.SelectAll();
                if (maskCntrl.Text.Trim() != "" && Convert.ToDouble(maskCntrl.Text) == 0)
                {
                    maskCntrl.Text = "";
                }
            }


            showHelpOnIndex();
        }

        /// <summary>
        /// Focus handler for fields with an override button. Unlike the plain handler, it selects
        /// all even when the field is read-only, and it never changes the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskCntrl = (UltraMaskedEdit)sender;
            maskCntrl.BorderStyle = UIElementBorderStyle.Dotted;

            maskCntrl.SelectAll();

            if (maskCntrl.InputMask.IndexOf("double") != -1 && maskCntrl.ReadOnly == false)
            {
                if (maskCntrl.Text.Trim() != "" && Convert.ToDouble(maskCntrl.Text) == 0)
                {
                    maskCntrl.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Highlights an UltraTextEditor on entry and asks for its help topic.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor infraCntrl = (UltraTextEditor)sender;
            infraCntrl.BorderStyle = UIElementBorderStyle.Dotted;
            infraCntrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Highlights a standard TextBox on entry and asks for its help topic.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox winCntrl = (TextBox)sender;
            winCntrl.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex ();
        }
        /// <summary>
        /// Shows a dotted border on a combo at entry and asks for its help topic.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor infraComboCntrl = (UltraComboEditor)sender;
            infraComboCntrl.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        //Leave events
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskCntrl = (UltraMaskedEdit)sender;
            maskCntrl.BorderStyle = UIElementBorderStyle.Solid;
            // This is used to display white and stored value as blank
            maskCntrl.Appearance.BackColor = Color.White;

            // On leaving an editable numeric field, both empty text and any zero value become the
            // NullText. The designer sets NullText to "0.00" for all four amount fields, so "0" or
            // "" both end as "0.00".
            if (maskCntrl.InputMask.IndexOf("double") != -1 && maskCntrl.ReadOnly == false)
            {
                if (maskCntrl.Text.Trim() == "")
                {
                    maskCntrl.Text = maskCntrl.NullText.Trim();
                }
                else if (maskCntrl.Text.Trim() != "" && Convert.ToDouble(maskCntrl.Text) == 0)
                {
                    maskCntrl.Text = maskCntrl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Leave handler for fields with an override button. It restores the solid border and
        /// normalises zero or empty text to the NullText, but leaves the background colour as it
        /// is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskCntrl = (UltraMaskedEdit)sender;
            maskCntrl.BorderStyle = UIElementBorderStyle.Solid;

            if (maskCntrl.InputMask.IndexOf("double") != -1 && maskCntrl.ReadOnly == false)
            {
                if (maskCntrl.Text.Trim() == "")
                {
                    maskCntrl.Text = maskCntrl.NullText.Trim();
                }
                else if (maskCntrl.Text.Trim() != "" && Convert.ToDouble(maskCntrl.Text) == 0)
                {
                    maskCntrl.Text = maskCntrl.NullText.Trim();
                }
            }
        }
        //LeaveVerify events
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit maskCntrl = (UltraMaskedEdit)sender;
            maskCntrl.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only fields keep their current background, so only editable ones are reset to
            // white.
            if (maskCntrl.ReadOnly == false)
                maskCntrl.Appearance.BackColor = Color.White;

            // Unlike the plain leave handler, this one normalises zero and empty text even on
            // read-only fields, because it tests only the mask.
            if (maskCntrl.InputMask.IndexOf("double") != -1)
            {
                if (maskCntrl.Text.Trim() == "")
                {
                    maskCntrl.Text = maskCntrl.NullText.Trim();
                }
                else if (maskCntrl.Text.Trim() != "" && Convert.ToDouble(maskCntrl.Text) == 0)
                {
                    maskCntrl.Text = maskCntrl.NullText.Trim();
                }
            }


            //Validations goes here for form blocks
            if (mblnIsBlockValidation == false)
                ValidateInputs(maskCntrl.Name);




        }

        /// <summary>
        /// Restores the normal border and white background when an UltraTextEditor loses focus.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor infraCntrl = (UltraTextEditor)sender;
            infraCntrl.BorderStyle = UIElementBorderStyle.Solid;
            infraCntrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Like AfterInfraTextBoxLeave, but it also validates the named control unless block
        /// validation is on.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor infraCntrl = (UltraTextEditor)sender;
            infraCntrl.BorderStyle = UIElementBorderStyle.Solid;
            infraCntrl.Appearance.BackColor = Color.White;
            //Validations goes here for form blocks
            if (mblnIsBlockValidation == false)
                ValidateInputs(infraCntrl.Name);
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox winCntrl = (TextBox)sender;
            winCntrl.BackColor = Color.White;
        }
        /// <summary>
        /// Resets a TextBox's background on leave and validates by control name unless block
        /// validation is on.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox winCntrl = (TextBox)sender;
            winCntrl.BackColor = Color.White;
            //Validations goes here for form blocks
            if (mblnIsBlockValidation == false)
                ValidateInputs(winCntrl.Name);
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor infraComboCntrl = (UltraComboEditor)sender;
            infraComboCntrl.BorderStyle = UIElementBorderStyle.Solid;

        }
        /// <summary>
        /// Restores the combo's border on leave and validates by control name unless block
        /// validation is on.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor infraComboCntrl = (UltraComboEditor)sender;
            infraComboCntrl.BorderStyle = UIElementBorderStyle.Solid;
            //Validations goes here for form blocks
            if (mblnIsBlockValidation == false)
                ValidateInputs(infraComboCntrl.Name);
        }

        
        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab, so the arrow keys move between fields. PageUp
        /// and PageDown scroll the control by 50 pixels, but only when a vertical scrollbar shows
        /// and focus is on a control inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool canProceed = false;
                // Type names are matched by suffix, so any type whose name ends in "TextBox"
                // passes as well. For other controls, the parent test below decides.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true || this.ActiveControl.GetType().Name.EndsWith("TextBox") == true)
                {
                    canProceed = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                {
                    canProceed = true;
                }
                if (canProceed == true)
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
                    else if (this.GetScrollState(ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, hence the negation. For example, a read of (0,-100)
                            // becomes (0,150) for PageDown.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Marks the combo list as open, for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Marks the combo list as closed, so the wheel handler stops counting the list area.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// If a wheel event happens with the pointer outside both the combo and its open list,
        /// focus moves to the heading label, away from the combo. The list area is estimated, not
        /// measured: it starts below the combo and is (Height - 2) rows high for each allowed item.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isContain = true;
            UltraComboEditor mouseCombo = (UltraComboEditor)sender;
            if (mouseCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isContain = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width. For cboDeOtStName
                // that gives a width of 45 and a height of (18 - 2) * 5 = 80 pixels below the
                // combo.
                int ddWidth = mouseCombo.DropDownListWidth;
                if (ddWidth == 0)
                {
                    ddWidth = mouseCombo.Width;
                }
                Rectangle triRect = new Rectangle(0, mouseCombo.Height, ddWidth, (mouseCombo.Height - 2) * mouseCombo.MaxDropDownItems);
                if (triRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isContain = false;
                }
            }
            if (isContain == true)
            {
                this.lblMainHead.Focus();
            }
        }

        #endregion

        #region "AddOREditblock Assign Events"

        /// <summary>
        /// Recurses into Panel and GroupBox children, so controls nested in gbxAddOREdit and
        /// gbxResiInfo are reached. Types are compared by full name, so subclasses of these
        /// controls get no handlers. Masked edits with no border are skipped.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control c in MskdTxtcntrl1.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    c.TabStop = false;
                }
                if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit mc = (UltraMaskedEdit)c;
                    // for excluding override button
                    if (mc.BorderStyle != UIElementBorderStyle.None)
                    {
                        // Fields with no right-hand button get GotFocus and LostFocus handlers.
                        // Fields with buttons get Enter and Leave handlers, chosen by the first
                        // button's Key.
                        if (mc.ButtonsRight.Count == 0)
                        {
                            mc.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            mc.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            //for changing tab order when down,up key press
                            mc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (mc.ButtonsRight.Count > 0)
                        {
                            if (mc.ButtonsRight[0].Tag.ToString() != "")
                            {
                                // The tooltip is the second '#'-separated part of the button Tag.
                                // For the designer tag "DE Schedule I#Enter taxes paid to other
                                // states(Primary)#...", that is "Enter taxes paid to other
                                // states(Primary)". A non-empty Tag without '#' would throw here.
                                UltraToolTipInfo tipinfo = new UltraToolTipInfo(mc.ButtonsRight[0].Tag.ToString().Split('#')[1].ToString(), ToolTipImage.Default, null, DefaultableBoolean.Default);
                                ttmSTDE.SetUltraToolTip(mc, tipinfo);
                            }
                            // SCRATCH fields are editable inputs, so they get the validating leave
                            // handler. All other buttons are treated as override fields.
                            if (mc.ButtonsRight[0].Key == "SCRATCH")
                            {
                                mc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                mc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                mc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                mc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                mc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                mc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (c.GetType().ToString().Equals("System.Windows.Forms.Panel") || c.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(c);
                }
            }
        }

        /// <summary>
        /// Override Button Click events For controls with
        /// Eg. this.txtBoxCntrl.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saving first makes sure an ADD has been inserted and switched to EDIT, so
            // schCRRecord holds a real ID before the override dialog receives it as the parent ID.
            VerifyAndSaveCustomerInfo();//to run the validations

            if (mblnErrFlag == false)//Will call override only if no validation is there
            {
                string strFormId = "", strScreenId = "", strTableName = "", strFieldName = "", strParentID = "";
                UltraMaskedEdit maskCntrl = (UltraMaskedEdit)sender;
                // The Tag holds form ID, screen text, table and field name in parts 0 to 3. For
                // the primary tax field, the table is "de_oth_state_cdt" and the field is
                // "de_ot_st_tax_pri".
                string[] strOverrideCollectionInput = maskCntrl.ButtonsRight[0].Tag.ToString().Split('#');
                strFormId = strOverrideCollectionInput[0];
                strScreenId = strOverrideCollectionInput[1];
                strTableName = strOverrideCollectionInput[2];
                strFieldName = strOverrideCollectionInput[3];
                strParentID = schCRRecord;
                // The shared flag is cleared before the dialog and again after it. The dialog's
                // setting therefore affects only this one decision about recalculating and
                // refilling the fields.
                BraneNo.gblnCanBypassWarn = false;
                frmPRIRELOROverride objOverride = new frmPRIRELOROverride(strFormId, strScreenId, strTableName, strFieldName, strParentID);
                objOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)//only when the change will not move the record to different state.
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion


        #region "Form Level Functions"

        /// <summary>
        /// Writes the in-memory store to file when the control is disposed.
        /// </summary>
        private void PRIRELOR_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Rebuilds the grid from every de_oth_state_cdt row. Each row shows a tick, the state, one
        /// income, one tax due and its hidden ID. The method ends by showing or hiding the panel
        /// according to action.
        /// </summary>
        private void ReLoadStoredValues()
        {
            // Rows are cleared before refilling so a reload never appends duplicates. Mono raises
            // CellValueChanged while rows are added, so the tick handler is hooked again only once
            // the rows stand.
            this.dgvDESchCR.CellValueChanged -= new DataGridViewCellEventHandler(dgvDESchCR_CellValueChanged);
            dgvDESchCR.Rows.Clear();

            //Reloading Data stored in Grid view
            bool chkVal;
            double taxincome = 0, taxdue = 0, oststtaxpri, oststincpri, oststtaxsp, oststincsp;
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select de_out_state_del_ind,de_agi_ot_st_pri,de_ot_st_tax_sp,de_agi_ot_st_sp,de_ot_st_tax_pri,de_ot_st_name,de_oth_state_cdtID from de_oth_state_cdt");
            for (int iLoop = 0; iLoop < dtResData.Rows.Count; iLoop++)
            {
                // A stored value of 0 means included, so it shows as ticked. Any other value,
                // including an empty one that FormatInt turns into 0, follows the same rule.
                if (BraneNo.FormatInt(dtResData.Rows[iLoop]["de_out_state_del_ind"].ToString().Trim()) == 0)
                    chkVal = true;
                else
                    chkVal = false;
                oststincpri = BraneNo.FormatAmount(dtResData.Rows[iLoop]["de_agi_ot_st_pri"].ToString());
                oststtaxpri = BraneNo.FormatAmount(dtResData.Rows[iLoop]["de_ot_st_tax_pri"].ToString());
                oststtaxsp = BraneNo.FormatAmount(dtResData.Rows[iLoop]["de_ot_st_tax_sp"].ToString());
                oststincsp = BraneNo.FormatAmount(dtResData.Rows[iLoop]["de_agi_ot_st_sp"].ToString());
                // The primary income is shown if it is positive, else the spouse income if
                // positive, else the primary value. For example, primary 0 and spouse 2500 shows
                // "$ 2500".
                if (oststincpri > 0)
                {
                    taxincome = oststincpri;
                }
                else if (oststincsp > 0)
                {
                    taxincome = oststincsp;
                }
                else
                {
                    taxincome = oststincpri;
                }
                // The primary tax is shown if positive. Otherwise the spouse tax is shown when the
                // spouse income is positive. For example, primary tax 0 with spouse income 2500
                // and spouse tax 120 shows "$ 120".
                if (oststtaxpri > 0)
                {
                    taxdue = oststtaxpri;
                }
                else if (oststincsp > 0)
                {
                    taxdue = oststtaxsp;
                }
                else
                {
                    taxdue = oststtaxpri;
                }

                // Values follow the column order: tick, State_Res, DETaxInc, DETaxDue, DESchCRID.
                // Amounts use double.ToString(), so 1234.5 shows as "$ 1234.5", without fixed
                // decimals.
                dgvDESchCR.Rows.Add(new object[] { chkVal, dtResData.Rows[iLoop]["de_ot_st_name"].ToString(), "$ " + taxincome.ToString(), "$ " + taxdue.ToString(), dtResData.Rows[iLoop]["de_oth_state_cdtID"].ToString() });
            }
            // No row is selected after a reload, so Edit needs a fresh selection each time.
            dgvDESchCR.ClearSelection();
            this.dgvDESchCR.CellValueChanged += new DataGridViewCellEventHandler(dgvDESchCR_CellValueChanged);
            gbxAddOREditVisibleAction();
        }

        /// <summary>
        /// Actions For Add Or Edit Visibilities
        /// </summary>
        /// 
        private void gbxAddOREditVisibleAction()
        {
            // The panel is visible only in ADD or EDIT mode. Callers must set action before
            // calling this.
            if (action == "ADD" || action == "EDIT")
            {
                gbxAddOREdit.Visible = true;
            }
            else
            {
                gbxAddOREdit.Visible = false;
            }
        }

        /// <summary>
        /// Validates everything and then, in ADD or EDIT mode, writes the panel back to the record
        /// in schCRRecord. An ADD first inserts a row and switches to EDIT, so a second save
        /// updates that row instead of inserting another one.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets mblnErrFlag first, so the test below sees only this run's
            // result, or false if the user chose to continue with errors.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "PRIRELORUpdate";
                try
                {
                    if (action == "ADD" || action == "EDIT")
                    {
                        if (action == "ADD")
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into de_oth_state_cdt where state_manualentry_ind ='1'");
                            // If the insert returns no row, schCRRecord keeps its previous value,
                            // and the update below targets that ID.
                            if (dtResData.Rows.Count > 0)
                                schCRRecord = dtResData.Rows[0]["de_oth_state_cdtID"].ToString();
                            action = "EDIT";
                        }
                        updateQuery = "update de_oth_state_cdt set ";
                        // With no item selected the name is stored empty. Otherwise the combo
                        // value is placed into the query without quotes.
                        if (cboDeOtStName.SelectedIndex == -1)
                            updateQuery = updateQuery + "de_ot_st_name=''";
                        else
                            updateQuery = updateQuery + "de_ot_st_name=" + cboDeOtStName.Value.ToString();
                        updateQuery = updateQuery + ",de_agi_ot_st_pri=" + BraneNo.FormatAmount(txtDeAgiOtStPri.Text.ToString());
                        updateQuery = updateQuery + ",de_ot_st_tax_pri=" + BraneNo.FormatAmount(txtDeOtStTaxPri.Text.ToString());
                        updateQuery = updateQuery + ",de_agi_ot_st_sp=" + BraneNo.FormatAmount(txtDeAgiOtStSp.Text.ToString());
                        updateQuery = updateQuery + ",de_ot_st_tax_sp=" + BraneNo.FormatAmount(txtDeOtStTaxSp.Text.ToString());

                        // Each save stores the include indicator as '0', so a saved record
                        // reappears ticked in the grid.
                        updateQuery = updateQuery + ",de_out_state_del_ind='0'";
                        updateQuery = updateQuery + " where de_oth_state_cdtID='" + schCRRecord + "'";
                        XMLFormConnect.XMLQuery(updateQuery);
                    }
                }
                catch (Exception ex)
                {
                    // Failures are logged under the region name set above and are not rethrown.
                    // mblnErrFlag stays false, so callers go on as if the save had worked.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        #endregion

        #region "Add,Update,Delete,Save and Calcel Events"
        /// <summary>
        /// Function For Adding Record
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdALSchCRAdd_Click(object sender, EventArgs e)
        {
            // New entries are typed in by hand: the override buttons are hidden, the primary
            // fields become editable and the state can be chosen. mintRecordID is reset, and
            // schCRRecord changes only once the save inserts the row.
            this.txtDeAgiOtStPri.ButtonsRight[0].Visible = false;
            this.txtDeOtStTaxPri.ButtonsRight[0].Visible = false;
            this.txtDeAgiOtStPri.ReadOnly = false;
            this.txtDeOtStTaxPri.ReadOnly = false;
            this.txtDeAgiOtStPri.Appearance.BackColor = Color.White;
            this.txtDeOtStTaxPri.Appearance.BackColor = Color.White;
            this.cboDeOtStName.Enabled = true;
            isGroupBoxInVisibleBlock = true;
            CTRLEnablerDisabler();
            action = "ADD";
            mintRecordID = 0;
            clearAllInputs();
            gbxAddOREditVisibleAction();
        }
        /// <summary>
        /// Function For Updating Record
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdALSchCREdit_Click(object sender, EventArgs e)
        {
            // Edit needs exactly one selected row. Since the grid allows no multi-select and
            // selects full rows, that is the clicked row, unless a reload cleared the selection.
            if (dgvDESchCR.SelectedRows.Count == 1)
            {
                int manualEntryIndicator = 0;
                string strSqlQuery = "";
                string stName = "";
                int electionInd = 0;
                action = "EDIT";
                schCRRecord = dgvDESchCR.SelectedRows[0].Cells["DESchCRID"].Value.ToString();
                CTRLEnablerDisabler();
                // The DE filing indicator, 0 when no row exists, decides below whether a manual
                // record's state stays locked.
                selectQuery = "select state_filing_ind from ind_label_state where state=DE";
                BraneNo.gstrRegionName = "PRIRELOR 92420121217";
                dtResData = XMLFormConnect.XMLQuery(selectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    electionInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString().Trim());
                }
                strSqlQuery = "select de_ot_st_name,state_manualentry_ind from de_oth_state_cdt where de_oth_state_cdtID='" + schCRRecord + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    manualEntryIndicator = FormatInt(dtResData.Rows[0]["state_manualentry_ind"].ToString());
                    stName = dtResData.Rows[0]["de_ot_st_name"].ToString();
                }
                // Looks for stored other-state credit data for this record's state abbreviation. A
                // row there, together with a DE filing indicator of 0, keeps the state locked even
                // for a manual entry.
                DataTable sta = XMLFormConnect.XMLQuery("select state_tax_paid,state_agi from ind_State_otherStateCredt where state_abbr='" + stName + "'");

                
                // A manual-entry indicator of 0 marks a record not typed in here. Its primary
                // amounts are read-only and change only through the override buttons, and its
                // state cannot be changed.
                if (manualEntryIndicator == 0)//from codes
                {
                    this.txtDeAgiOtStPri.ButtonsRight[0].Visible = true;
                    this.txtDeOtStTaxPri.ButtonsRight[0].Visible = true;
                    this.txtDeAgiOtStPri.ReadOnly = true;
                    this.txtDeOtStTaxPri.ReadOnly = true;
                    this.txtDeAgiOtStPri.Appearance.BackColor = Color.White;
                    this.txtDeOtStTaxPri.Appearance.BackColor = Color.White;
                    this.cboDeOtStName.Enabled = false;
                }
                else
                {
                    this.txtDeAgiOtStPri.ButtonsRight[0].Visible = false;
                    this.txtDeOtStTaxPri.ButtonsRight[0].Visible = false;
                    this.txtDeAgiOtStPri.ReadOnly = false;
                    this.txtDeOtStTaxPri.ReadOnly = false;
                    this.txtDeAgiOtStPri.Appearance.BackColor = Color.White;
                    this.txtDeOtStTaxPri.Appearance.BackColor = Color.White;
                    if (sta.Rows.Count > 0 && electionInd == 0)
                    {
                        this.cboDeOtStName.Enabled = false;
                    }
                    else
                    { 
                        this.cboDeOtStName.Enabled = true; 
                    }
                }
                // action is already "EDIT", so LoadStoredValues also shows the panel with this
                // record's stored values.
                LoadStoredValues();
            }
            else
            {
                // With no row selected, the panel is hidden and the mode is cleared before the
                // warning, so no earlier ADD or EDIT stays active.
                gbxAddOREdit.Visible = false;
                action = "";
                talsaNorNew frm = new talsaNorNew("Warning", "Please select any one of the record from DE Schedule I information.", 1);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// A double-click on the grid behaves exactly like the Edit button, including its warning
        /// when no row is selected.
        /// </summary>
        private void dgvDESchCR_DoubleClick(object sender, EventArgs e)
        {
            cmdALSchCREdit_Click(sender, e);
        }
        /// <summary>
        /// Function For Deleting Record
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdALSchCRDelete_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Stores the include tick of the selected row. A tick writes '0', no tick writes '1', the
        /// inverse of the rule ReLoadStoredValues reads. The handler is detached during reloads, so
        /// filling the grid writes nothing.
        /// </summary>
        private void dgvDESchCR_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvDESchCR.SelectedRows.Count == 1)
            {
                string updateQuery = "";
                mstrRecordId = dgvDESchCR.SelectedRows[0].Cells["DESchCRID"].Value.ToString().Trim();
                if (dgvDESchCR.SelectedRows[0].Cells["de_out_state_del_ind"].Value.ToString() == "True")
                {
                    updateQuery = "update de_oth_state_cdt set de_out_state_del_ind='0'";
                }
                else
                {
                    updateQuery = "update de_oth_state_cdt set de_out_state_del_ind='1'";
                }
                updateQuery = updateQuery + " where de_oth_state_cdtID='" + mstrRecordId + "'";
                XMLFormConnect.XMLQuery(updateQuery);
                // A recalculation runs only while the panel is hidden. A tick changed during add
                // or edit is stored now and counted on the next save.
                if (gbxAddOREdit.Visible == false)
                {
                    BraneNo.gstrRegionName = "PRIRELORCalRefundMeter";
                    try
                    {
                        CalculateRefundMeter();
                    }
                    catch (Exception ex)
                    {
                        // On a recalculation failure, the error is reported through a dialog and
                        // the control disposes itself. Disposal also triggers the store-to-file
                        // handler.
                        mblnIsExceptionThrown = true;
                        draveLia objSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        objSendReport.ShowDialog();
                        this.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Commits the pending checkbox edit, so the grid holds the new tick value and raises
        /// CellValueChanged.
        /// </summary>
        private void dgvDESchCR_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            dgvDESchCR.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }
        /// <summary>
        /// Clears the panel and refills it from the record in schCRRecord. If no row matches, the
        /// fields stay cleared. The spouse fields go through the scratchpad appearance call and the
        /// primary fields through the override one, matching the button each field carries.
        /// </summary>
        private void LoadStoredValues()
        {
            clearAllInputs();


            selectQuery = "select de_agi_ot_st_sp,de_ot_st_tax_sp,de_agi_ot_st_pri,de_ot_st_tax_pri,de_ot_st_name,de_oth_state_cdtID from de_oth_state_cdt where de_oth_state_cdtID='" + schCRRecord + "'";
            dtResData = XMLFormConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                schCRRecord = dtResData.Rows[0]["de_oth_state_cdtID"].ToString();
                cboDeOtStName.Value = dtResData.Rows[0]["de_ot_st_name"].ToString();
                txtDeAgiOtStPri.Text = dtResData.Rows[0]["de_agi_ot_st_pri"].ToString();
                txtDeOtStTaxPri.Text = dtResData.Rows[0]["de_ot_st_tax_pri"].ToString();
                txtDeAgiOtStSp.Text = dtResData.Rows[0]["de_agi_ot_st_sp"].ToString();
                txtDeOtStTaxSp.Text = dtResData.Rows[0]["de_ot_st_tax_sp"].ToString();

                // FormatInt parses the ID, so a non-numeric ID would throw here.
                mintRecordID = BraneNo.FormatInt(schCRRecord);
            }

            BraneNo.changeApprIfScracthPad("de", "de_oth_state_cdt", "de_agi_ot_st_sp", schCRRecord, txtDeAgiOtStSp);
            BraneNo.changeApprIfScracthPad("de", "de_oth_state_cdt", "de_ot_st_tax_sp", schCRRecord, txtDeOtStTaxSp);
            BraneNo.changeApprIfOverride("de", "de_oth_state_cdt", "de_agi_ot_st_pri", schCRRecord, txtDeAgiOtStPri);
            BraneNo.changeApprIfOverride("de", "de_oth_state_cdt", "de_ot_st_tax_pri", schCRRecord, txtDeOtStTaxPri);
            gbxAddOREditVisibleAction();
            this.dgvDESchCR.ClearSelection();
        }

        /// <summary>
        /// Saves, and only on success recalculates, rebuilds the grid and leaves edit mode.
        /// ReLoadStoredValues runs while action is still "EDIT", so the panel stays visible until
        /// action is cleared and the call that follows hides it.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            isGroupBoxInVisibleBlock = false;
            VerifyAndSaveCustomerInfo();//Verify to save the value
            if (mblnErrFlag == false)
            {
                //Calling Schedule1 Calculation To work with calculations
                CalculateRefundMeter();
                ReLoadStoredValues();
                action = "";
                gbxAddOREditVisibleAction();
            }
        }

        /// <summary>
        /// Clearing action first means the reload that follows hides the panel. Nothing is written,
        /// but a row already inserted by a scratchpad save in ADD mode stays in the table.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            action = "";
            gbxAddOREditVisibleAction();
            clearAllInputs();
            ReLoadStoredValues();
        }

        #endregion

        #region "Validation Functions"

        /// <summary>
        /// Checks that a state is chosen and not already used by another record. Each failure sets
        /// the error icon and flag. The name p only decides whether the error dialog appears: just
        /// "ALL" shows it, while a control name, from the leave handlers, sets the icons without a
        /// dialog.
        /// </summary>
        private void ValidateInputs(string p)
        {
            DataTable dtErrorMessages = new DataTable();
            dtErrorMessages.Columns.Add("ErrMessage");
            dtErrorMessages.Columns.Add("ErrType");

            // Flags are reset first, so each run starts clean and reports only its own findings.
            ClearAllErrorFlags();
            //Start Validation Here

            //Assigning Message for validation
            if (cboDeOtStName.SelectedIndex < 1)
            {
                dtErrorMessages.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                errproSTDE.SetError(cboDeOtStName, BraneNo.getErrorMessage("StateErr"));
                cboDeOtStName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // In ADD mode the state is compared with all records. In EDIT mode the record being
            // edited is left out, so saving it with its own state passes. Each matching record
            // adds another message row.
            if (cboDeOtStName.SelectedIndex >= 1)
            {
                if (action == "ADD")
                {
                    dtResData = XMLFormConnect.XMLQuery("select de_ot_st_name from de_oth_state_cdt");
                }
                else if (action == "EDIT")
                {
                    dtResData = XMLFormConnect.XMLQuery("select de_ot_st_name from de_oth_state_cdt where de_oth_state_cdtID ! ='" + schCRRecord + "'");
                }
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (cboDeOtStName.Value.ToString() == dtResData.Rows[i]["de_ot_st_name"].ToString())
                    {
                        dtErrorMessages.Rows.Add("You have already used this state for other state credit", "C");
                        errproSTDE.SetError(cboDeOtStName, "You have already used this state for other state credit");
                        cboDeOtStName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //End Validation Here
            if (mblnErrFlag == true && dtErrorMessages.Rows.Count > 0 && p == "ALL")
            {
                valvaNix fec = new valvaNix("DE", lblMainHead.Text.ToString(), dtErrorMessages);
                fec.ShowDialog();
                // If the user chooses to continue, the flags are cleared, so
                // VerifyAndSaveCustomerInfo goes on and saves despite the errors.
                if (fec.mblnContinueWithErrors)
                {
                    ClearAllErrorFlags();
                }
            }
        }

        /// <summary>
        /// Clears the error flag and the combo's error colour and icon. ValidateInputs and
        /// clearAllInputs both depend on this reset.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            mblnErrFlag = false;
            cboDeOtStName.Appearance.BackColor = Color.White;
            errproSTDE.SetError(cboDeOtStName, "");
        }


        #endregion

        #region "Common Functions"

        /// <summary>
        /// Resets the panel to index 0 and empty amounts. Index 0 counts as no state in
        /// ValidateInputs, so a cleared form fails validation until a state is chosen.
        /// </summary>
        private void clearAllInputs()
        {
            cboDeOtStName.SelectedIndex = 0;
            txtDeAgiOtStPri.Text = "";
            txtDeOtStTaxPri.Text = "";
            txtDeAgiOtStSp.Text = "";
            txtDeOtStTaxSp.Text = "";


            ClearAllErrorFlags();

        }

        #endregion

        #region "STAIX Source Re-arrangements"
        /// <summary>
        /// This function is used to get pdf form names included in State DE
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns the DE PDF list for the key "SCH_I_R".
            return PRIRELORFrmFunction.GetSTRelatedPDFSDE("SCH_I_R");
        }
        /// <summary>
        /// This function is used to get Help informations in State DE
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns one row naming help file "1201091", the same value set as Tag on the state
            // combo and on the spouse income field.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1201091");
            return dtHelp;

        }
        #endregion

        #region "Context Menu and other Controls Action"
        /// <summary>
        /// This fuction used to show help based on TAG in Aquabrower
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFile = "";
            // The control's own Tag is used when it has a name and a Tag. Otherwise the parent's
            // Tag is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFile != "")
                {
                    // The help request is put in a shared string, and then the lblIntializeEvent
                    // label seven parent levels up is moved. This control must sit exactly that
                    // deep, under a container holding that label, or the lookup throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// This function call help when contextmenu processed is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTProcess_ContextMenu(object sender, EventArgs e)
        {
            // Chooses the help file by the same Tag rule as showHelpOnIndex, but opens it directly
            // with "DE " and the main heading as title. It does nothing when no control has focus.
            string strHelpFile = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strHelpFile = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (strHelpFile != "")
                    {
                        PRIRELORFrmFunction.frmStHelpShow("DE " + lblMainHead.Text, strHelpFile);
                    }
                }
            }
        }

        /// <summary>
        /// SelfRefund Calculation
        /// </summary>
        private void CalculateRefundMeter()
        {
            // No amounts are computed here. The lblRefundMeterEvent label seven parent levels up
            // is moved to (400,23), which requires the same nesting depth as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// OLTDoOveride Function for Context Menu Strip
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Only a focused masked edit with exactly one right-hand button qualifies. The action
            // is reached through fixed positions in its accessibility tree, so a change in the
            // editor's element layout changes what this runs.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit maskCntrl = (UltraMaskedEdit)this.ActiveControl;
                if (maskCntrl.ButtonsRight.Count == 1)
                    maskCntrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }

        /// <summary>
        /// OLTUndoOveride Function for Context Menu Strip
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {

            // Removes the stored override for the focused field's table and field under the
            // current record, after the user confirms. A Tag without '#' or no matching override
            // leaves dtVal empty, and nothing happens.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit maskCntrl = (UltraMaskedEdit)this.ActiveControl;
                if (maskCntrl.ButtonsRight.Count == 1)
                {
                    string strFormId = "", strScreenId = "", strTableName = "", strFieldName = "", strParentID = "";
                    if (maskCntrl.ButtonsRight[0].Tag != null)
                    {
                        string[] strOverrideCollectionInput = maskCntrl.ButtonsRight[0].Tag.ToString().Split('#');
                        DataTable dtVal = new DataTable("RecForDel");
                        dtVal.Columns.Add("StOverrideID");
                        if (maskCntrl.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {
                            strFormId = strOverrideCollectionInput[0];
                            strScreenId = strOverrideCollectionInput[1];
                            strTableName = strOverrideCollectionInput[2];
                            strFieldName = strOverrideCollectionInput[3];
                            strParentID = schCRRecord;
                            DataTable dtOverrideID = XMLFormConnect.XMLQuery("select de_overrideID from de_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtOverrideID.Rows.Count > 0)
                            {
                                // Only the first matching override ID is collected, so the loop
                                // below deletes at most one entry.
                                dtVal.Rows.Add(dtOverrideID.Rows[0]["de_overrideID"].ToString());
                            }
                        }
                        if (dtVal.Rows.Count > 0)
                        {
                            talsaNorNew objfrmOLTWarnCondept = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmOLTWarnCondept.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iLoop = 0; iLoop < dtVal.Rows.Count; iLoop++)
                                {
                                    XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + dtVal.Rows[iLoop]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Context Menu Add Button Functionality
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The button is looked up by the Name given in the constructor. Add runs from the menu
            // only while that button is enabled.
            if (gbxResiInfo.Controls["cmdALSchCRAdd"].Enabled == true)
            {
                cmdALSchCRAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Context Menu Edit Button Functionality
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu click to the Edit button handler, which brings its own checks and
            // warning.
            cmdALSchCREdit_Click(sender, e);
        }

        /// <summary>
        /// Context Menu Save Button Functionality
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save from the menu acts only while the panel is shown, so no save runs with action
            // empty.
            if (gbxAddOREdit.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// This functions calls when we delete entire screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvDESchCR.Rows.Count == 1 || gbxAddOREdit.Visible == true)
            {
                talsaNorNew objfrmOLTWarnCondept = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete Delaware schedule I information?", 2);
                objfrmOLTWarnCondept.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolSelRecID = new StringCollection();
                    if (gbxAddOREdit.Visible == true)
                    {
                        strcolSelRecID.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolSelRecID);
                    }
                    else
                    {
                        for (int i = 0; i < dgvDESchCR.Rows.Count; i++)
                        {
                            strcolSelRecID.Add(dgvDESchCR.Rows[i].Cells["DESchCRID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolSelRecID);
                    }
                }
            }
            else if (dgvDESchCR.Rows.Count > 1)
            {

                DataTable dtDelMultiple = new DataTable("PickRecForDel");
                dtDelMultiple.Columns.Add("RecDesc");
                dtDelMultiple.Columns.Add("AddiInfo");
                dtDelMultiple.Columns.Add("UniqueID");
                dtDelMultiple.Rows.Add(new object[] { dgvDESchCR.Columns["State"].HeaderText, "", "" });
                for (int i = 0; i < dgvDESchCR.Rows.Count; i++)
                {
                    dtDelMultiple.Rows.Add(new object[] { dgvDESchCR["State", i].Value.ToString(), "", dgvDESchCR["DESchCRID", i].Value.ToString() });
                }
                frmMultiEntryDelete objfrmMulEntryDel = new frmMultiEntryDelete("DE", "Form SCHC", false, dtDelMultiple);
                objfrmMulEntryDel.ShowDialog();
                if (objfrmMulEntryDel.gstrcolSelectedRecID.Count > 0)
                    ActionOnDeleteRecord(objfrmMulEntryDel.gstrcolSelectedRecID);
            }
        }

        /// <summary>
        /// Action for Delete Record
        /// </summary>
        /// <param name="strcolRecIDtoDel"> List of Record Id to be deleted</param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                action = "DELETE";
                for (int iLoop = 0; iLoop < strcolRecIDtoDel.Count; iLoop++)
                {
                    XMLFormConnect.XMLQuery("delete from de_oth_state_cdt where de_oth_state_cdtID='" + strcolRecIDtoDel[iLoop] + "'");
                    XMLFormConnect.XMLQuery("delete from de_scratchpad_info where table_name='de_oth_state_cdt'");
                    XMLFormConnect.XMLQuery("delete from de_override where table_name='de_oth_state_cdt' & parent_id ='" + strcolRecIDtoDel[iLoop] + "'");
                }
                CalculateRefundMeter();
                ReLoadStoredValues();
            }
        }

        /// <summary>
        /// OLTReset Screen Function for Context Menu Strip
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset refills the panel from the stored record, dropping unsaved typing. It does
            // nothing while the panel is hidden.
            if (gbxAddOREdit.Visible == true)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Context Menu Cancel Functionality
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // Cancel from the menu acts only while the panel is shown.
            if (gbxAddOREdit.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// This fuction for scartchpad value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on the focused control, not on the sender. Only a SCRATCH field qualifies, so
            // the primary override fields and other controls are ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit maskCntrl = (UltraMaskedEdit)this.ActiveControl;
                if (maskCntrl.ButtonsRight.Count == 1 &&
                    maskCntrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // An unsaved new entry is inserted first. Otherwise the scratchpad saves as
                    // EDIT, so it updates the record in schCRRecord and does not insert a new one.
                    isGroupBoxInVisibleBlock = true;
                    if (action != "ADD")
                        action = "EDIT";
                    VerifyAndSaveCustomerInfo();//to run the validations
                    if (mblnErrFlag == false)//Will call override only if no validation is there
                    {
                        string strFormId = "", strScreenId = "", strTableName = "", strFieldName = "", strParentID = "";

                        // Tag parts 0 to 3 give form, screen, table and field. For the spouse
                        // income field, the field is "de_agi_ot_st_sp" and the table is
                        // "de_oth_state_cdt".
                        string[] strOverrideCollectionInput = maskCntrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormId = strOverrideCollectionInput[0];
                        strScreenId = strOverrideCollectionInput[1];
                        strTableName = strOverrideCollectionInput[2];
                        strFieldName = strOverrideCollectionInput[3];
                        strParentID = schCRRecord;

                        frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("de", strFormId, strScreenId, strTableName, strFieldName, strParentID);
                        objScratchPad.ShowDialog();
                        // When the scratchpad reports a change, the refund meter is recalculated,
                        // the grid is rebuilt and the panel is refilled, in that order. action is
                        // still "EDIT", so the panel stays open.
                        if (objScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            ReLoadStoredValues();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This function returns integer conversion of string
        /// </summary>
        /// <param name="strAmountVal">int value</param>
        /// <returns>integer</returns>
        /// int value=FormatInt(Optiom1.Text)
        private int FormatInt(string strAmountVal)
        {
            // Empty, null and "NaN" count as 0. Any other text must be a whole number for
            // Convert.ToInt32: "3" gives 3, while "3.0" throws a FormatException. Blank spaces
            // trim to "" and give 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }

        /// <summary>
        /// OLTScratchpad Function for OLT Scrat Pad
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The menu entry runs the same scratchpad path as a double-click, acting on the
            // focused field.
            fnScratchPadValue(sender, e);
        }

        private void cmdNo_Click(object sender, EventArgs e)
        {
            // The form-override No button is handled by the shared form function, which receives
            // this control.
            PRIRELORFrmFunction.cmdNo_Click(this);
        }

        private void cmdYes_Click(object sender, EventArgs e)
        {
            // The form-override Yes button is handled by the shared form function, which receives
            // this control.
            PRIRELORFrmFunction.cmdYes_Click(this);
        }

        /// <summary>
        /// ApplyTheme - This function is used to Show Color Scheme based on OLT-Setup.The coloe indluded are Fore Color, Back color and centance and Outlookbar
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours are kept. Any other theme replaces
            // them with the PribeNia set.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the primary override buttons get the ow image. The spouse buttons keep
                // their designer scratchpad image and get only new colours.
                txtDeOtStTaxPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeAgiOtStPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtDeOtStTaxPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeOtStTaxPri.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeOtStTaxPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeAgiOtStPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeAgiOtStPri.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeAgiOtStPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDolerDeOtStTaxSp.BackColor = PribeNia.FromArgb_245_244_247;
                txtDeOtStTaxSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeOtStTaxSp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeOtStTaxSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDolerDeAgiOtStSp.BackColor = PribeNia.FromArgb_245_244_247;
                txtDeAgiOtStSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeAgiOtStSp.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtDeAgiOtStSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDeOtStTaxPriSlNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeOtStTaxPriSlNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDolerDeOtStTaxPri.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeOtStTaxPri.BackColor = PribeNia.FromArgb_245_244_247;
                lblDolerDeAgiOtStPri.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeAgiOtStPriSlNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeAgiOtStPriSlNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDeAgiOtStPri.BackColor = PribeNia.FromArgb_245_244_247;
                lblDescDeOtStName.BackColor = PribeNia.FromArgb_245_244_247;
                cboDeOtStName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDeOtStName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDeOtStName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;


                dgvDESchCR.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvDESchCR.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
    #endregion
}
