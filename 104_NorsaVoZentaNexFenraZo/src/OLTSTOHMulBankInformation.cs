/*
 * Shows and saves direct-deposit banking details for an OH return, either as one account kept on
 * the oh_1040 row or as rows of oh_1040_bank_info listed in a grid, depending on the
 * rdoOhrefMulInd Yes/No choice. The constructor loads stored values, decides which group box
 * shows, builds the Add, Edit, Delete, Save and Cancel buttons at runtime from
 * JALVOTIXFedContextMenu, and wires focus and arrow-key handlers. A save runs cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, then ValidateInputs, and afterwards ReloadBankSummary and
 * CalculateRefundMeter. The methods share the fields action, strRecordId, oh_refund_elrevan,
 * mblnErrFlag, mblnIsExceptionThrown and dtResData. All reads and writes go through
 * XMLFormConnect.XMLQuery as query text.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.FenraZo
{
    /// <summary>
    /// The user control holds two alternative layouts placed at the same spot, gbxSingleBankInfo
    /// and gbxMulBankInfo. The mode-switching code keeps only one of them visible, though
    /// gbxAddOREditVisibleAction can also show gbxSingleBankInfo while an add or edit is in
    /// progress.
    /// </summary>
    public class OLTSTOHMulBankInformation : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// This result table is shared and is overwritten by every query in ReloadBankSummary,
        /// LoadStoredValues, cmdSave_Click and VerifyAndSaveCustomerInfo. Rows read from it stay
        /// valid only until the next call that queries.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// ValidateInputs sets this flag and ResetAllErrProMsgs clears it. cmdSave_Click,
        /// fnScratchPadValue and OverrideButtonClickTypeOne read it to decide whether to go on
        /// after a save attempt.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// ComboAfterDropDown and ComboAfterCloseUp keep this flag current, and ComboMouseWheel
        /// reads it to decide whether the open list area counts.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// This flag is only ever set to true, in the three catch blocks. After one caught
        /// exception, cmdSave_Click and fnScratchPadValue skip their follow-up steps for the rest
        /// of this control's life.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        public Double oh_elrevan_owe = 0;
        //Used to formulate the query
        string strQueryClause = "";
        //Gets values from the variable whether it is add,edit or delete
        string action = "";
        //Gets the record id of the bank row being edited
        string strRecordId = "";
        //Gets the value from the select all row,for deletion this variable is used
        int mintRecordID = 0;
        //Used to Get the Refund value from the OIT-1040 Table
        double oh_refund_elrevan = 0;

        /// <summary>
        /// The constructor, rdoOhrefMulInd_ValueChanged, cmdMBnkAdd_Click and cmdMBnkEdit_Click
        /// each replace this field with a new button from GenerateSaveButton, give it its own Click
        /// hookup and add it to a group box. The field therefore refers only to the newest button.
        /// </summary>
        UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// This object is the factory for the context menu and for every runtime button. The item
        /// names looked up in the constructor must match the names it generates.
        /// </summary>
        JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
        /// <summary>
        /// add_edit recreates this button on every call, so handlers attached to an earlier
        /// instance are not carried over.
        /// </summary>
        UltraButton cmdMBnkAdd = new UltraButton();
        UltraButton cmdMBnkEdit = new UltraButton();

        public OLTSTOHMulBankInformation()
        {
            // This must run first, because every later statement reads controls that it creates.
            InitializeComponent();

            //Need to call this function first in all forms
            this.ApplyTheme();

            //Assigning Current FormName to Header class
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // The menu is assigned before the event wiring below, which looks items up by name. An
            // item name the menu lacks yields null and throws when Click is accessed.
            ContextMenuStrip objContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;

            //Function to Retrive the Value if already Stored
            LoadStoredValues();
            //If Display Multiple bank Information is checked as yes
            //Else hide the Multiple bank Info display and display the Single Bank Info Screen
            if (rdoOhrefMulInd.CheckedIndex == 0)
            {
                // Multi-account mode shows the grid box at the point the single box also uses, and
                // leaves the entry box hidden until Add or Edit is pressed.
                gbxMulBankInfo.Visible = true;
                gbxSingleBankInfo.Visible = false;
                gbxMulBankInfo.Location = new System.Drawing.Point(17, 107);
                // This fills the grid and the total, and it rebuilds the Add and Edit buttons
                // through add_edit.
                ReloadBankSummary();
                gbxMulBankInfoValue.Visible = false;                
                // Option index 2 is the only account type that reveals the beneficiary SSN and
                // name fields. The same rule is repeated in rdoMulAccountType_ValueChanged and
                // LoadStoredValues.
                if (rdoMulAccountType.CheckedIndex == 2)
                {
                    txtMulbenfSSN.Visible = true;
                    txtMulbenfName.Visible = true;
                    lblMulbenfName.Visible = true;
                    lblMulbenfSSN.Visible = true;
                }
                else
                {
                    txtMulbenfSSN.Visible = false;
                    txtMulbenfName.Visible = false;
                    lblMulbenfName.Visible = false;
                    lblMulbenfSSN.Visible = false;
                }
            }
            else
            {
                // In single-account mode the save button sits inside gbxSingleBankInfo at
                // (375,198). In multi-account mode no save button is placed here, because Add and
                // Edit put one into the entry box.
                cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
                gbxSingleBankInfo.Visible = true;
                gbxMulBankInfo.Visible = false;
                gbxSingleBankInfo.Location = new System.Drawing.Point(17, 107);
                cmdSave.Click += new EventHandler(cmdSave_Click);
                cmdSave.Location = new System.Drawing.Point(375, 198);
                gbxSingleBankInfo.Controls.Add(cmdSave);
            }

            #region Events Intialization
            // Handlers are attached only after the stored state has been applied, so loading the
            // values does not trigger them.
            this.rdoOhrefMulInd.ValueChanged += new EventHandler(rdoOhrefMulInd_ValueChanged);
            this.rdoMulAccountType.ValueChanged += new EventHandler(rdoMulAccountType_ValueChanged);
            // The Disposed event also fires when a catch block calls Dispose(), so the memory
            // content is written to file on that path too.
            this.Disposed += new EventHandler(OLTSTOHBankInfor_Disposed);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // objContextMenuStrip is the same instance as this.ContextMenuStrip, which was
            // assigned from it just after the constructor built it.
            objContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            #endregion 

            //FOR ADD AND EDIT BUTTONS
            add_edit();

            //FOR DELETE BUTTON
            UltraButton cmdMBnkDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            // The Delete button sits at x=435 in the grid box, beside Add at 285 and Edit at 360,
            // all at y=145 below the grid.
            cmdMBnkDelete.Click += new EventHandler(cmdMBnkDelete_Click);
            cmdMBnkDelete.Name = "cmdMBnkDelete";
            cmdMBnkDelete.Location = new System.Drawing.Point(435, 145);
            cmdMBnkDelete.Size = new System.Drawing.Size(55, 19);
            gbxMulBankInfo.Controls.Add(cmdMBnkDelete);

            //FOR CANCEL BUTTON
            UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // This button comes from GenerateSaveButton and is relabelled, so it looks like Save
            // but runs cmdCancel_Click. It shares the entry box with the Save button placed at
            // (300,256).
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point(400, 256);
            cmdCancel.Text = "Cancel";
            gbxMulBankInfoValue.Controls.Add(cmdCancel);

            // Enumerating Controls covers only direct children of gbxWholeBox: the three group
            // boxes, the two option sets rdoOhrefMulInd and rdoOhIatInd, and the labels. Editors
            // nested inside the group boxes are not visited by this loop.
            foreach (Control objControl in gbxWholeBox.Controls)
            {
                // Types are matched by their full name as a string, so a subclass of one of these
                // types does not count as a match.
                if ((objControl.GetType().ToString().Equals("System.Windows.Forms.Label")) || (objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) || (objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                    continue;
                else
                {
                    // Every control that is not skipped gets Up/Down arrow handling, which
                    // ChangeTabNavOnKeyUpDown turns into tabbing.
                    objControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit fcrFedU = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objControl;
                        // A masked edit with no right-side button, or whose first button has the
                        // key "SCRATCH", gets the plain highlight handlers. Any other first button
                        // marks the field as an override field and gets the override variants.
                        if (fcrFedU.ButtonsRight.Count == 0)
                        {
                            objControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            objControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else if (fcrFedU.ButtonsRight.Count > 0)
                        {
                            if (fcrFedU.ButtonsRight[0].Key == "SCRATCH")
                            {
                                objControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                objControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            }
                            else
                            {
                                objControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                objControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        objControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        objControl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    }

                }
            }
        }
        #region EVENT HANDLERS

        /// <summary>
        /// Option index 2 shows the beneficiary SSN and name fields together with their labels, and
        /// every other index hides all four.
        /// </summary>
        private void rdoMulAccountType_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMulAccountType.CheckedIndex == 2)
            {
                txtMulbenfSSN.Visible = true;
                txtMulbenfName.Visible = true;
                lblMulbenfName.Visible = true;
                lblMulbenfSSN.Visible = true;
            }
            else
            {
                txtMulbenfSSN.Visible = false;
                txtMulbenfName.Visible = false;
                lblMulbenfName.Visible = false;
                lblMulbenfSSN.Visible = false;
            }
        }

        /// <summary>
        /// This runs once per disposal, whether the host closed the screen or a catch block
        /// disposed the control after an error.
        /// </summary>
        private void OLTSTOHBankInfor_Disposed(Object sender, EventArgs e)
        {
            //For updating the XML with Values Currently saved
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion
        //--------------------------------------------------------
        private void rdoOhrefMulInd_ValueChanged(object sender, EventArgs e)
        {
            // A fresh save button is created on every toggle and added to whichever box the new
            // mode shows. The handler neither saves the new choice nor reloads the grid;
            // oh_ref_mul_ind is written only by VerifyAndSaveCustomerInfo.
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            if (rdoOhrefMulInd.CheckedIndex == 0)
            {
                gbxMulBankInfo.Visible = true;
                gbxSingleBankInfo.Visible = false;
                gbxMulBankInfo.Location = new System.Drawing.Point(17, 107);
                cmdSave.Click += new EventHandler(cmdSave_Click);
                // In multi-account mode the save button goes beside the Cancel button at (400,256)
                // inside the entry box, which remains hidden until Add or Edit.
                cmdSave.Location = new System.Drawing.Point(300, 256);
                gbxMulBankInfoValue.Controls.Add(cmdSave);

            }
            else
            {
                gbxSingleBankInfo.Visible = true;
                gbxMulBankInfo.Visible = false;
                gbxSingleBankInfo.Location = new System.Drawing.Point(17, 107);
                cmdSave.Click += new EventHandler(cmdSave_Click);
                cmdSave.Location = new System.Drawing.Point(375, 198);
                gbxSingleBankInfo.Controls.Add(cmdSave);
            }

        }

        public DataTable GetSTRelatedPDFS()
        {
            // The method returns a one-row table with the columns DisplayText, PdfKey, TargetLink
            // and PubInsInd, all stored as strings. The caller reads these columns by name.
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");           
            dtPDFS.Rows.Add("OH 1040", "1040", "OH_1040.pdf", "0");                      
            return dtPDFS;
        }

        public DataTable GetSTHelpInfo()
        {
            // The method returns fifteen help keys, one per row, in a FileName column. This is the
            // same column shape that JALVOTIXHelp_ContextMenu builds for frmHelpShow.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("1001011");
            dtHelpInfo.Rows.Add("1001012");
            dtHelpInfo.Rows.Add("1001016");
            dtHelpInfo.Rows.Add("1001018");
            dtHelpInfo.Rows.Add("1001020");
            dtHelpInfo.Rows.Add("1001021");
            dtHelpInfo.Rows.Add("1001022");
            dtHelpInfo.Rows.Add("1001023");
            dtHelpInfo.Rows.Add("1001024");
            dtHelpInfo.Rows.Add("1001025");
            dtHelpInfo.Rows.Add("1001026");
            dtHelpInfo.Rows.Add("1001027");
            dtHelpInfo.Rows.Add("1001028");
            dtHelpInfo.Rows.Add("1001030");
            dtHelpInfo.Rows.Add("1001031");
            return dtHelpInfo;
        }

        #region EVENT HANDLERS

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The direct cast assumes the sender is an UltraTextEditor. The constructor wires this
            // handler only to controls of that type.
            UltraTextEditor txtFctrl = (UltraTextEditor)sender;
            txtFctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtFctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Leaving restores the solid border and a white background, which undoes
            // AfterInfraTextBoxEnter.
            UltraTextEditor txtFctrl = (UltraTextEditor)sender;
            txtFctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtFctrl.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes an UltraMaskedEdit, since the constructor wires this only after
            // checking the type name.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktxtFctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            msktxtFctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            // Only amount fields whose input mask contains "double" and that are not read-only get
            // the highlight and zero clearing. Other masks get only the dotted border and the help
            // lookup.
            if (msktxtFctrl.InputMask.IndexOf("double") != -1 && !msktxtFctrl.ReadOnly)
            {
                msktxtFctrl.Appearance.BackColor = Color.LightGoldenrodYellow;

                // The text is selected before any zero is cleared, so a value the user types
                // replaces what was there.
                msktxtFctrl.SelectAll();
                if (msktxtFctrl.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(msktxtFctrl.Text);
                    if (val == 0)
                    {
                        msktxtFctrl.Text = "";
                    }
                }
            }

            // Every masked field shows context help on entry, including non-amount fields.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restoring the solid border undoes the dotted border set on entry.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktxtFctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            msktxtFctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // A read-only field keeps whatever background it already had.
            if (!msktxtFctrl.ReadOnly)
                msktxtFctrl.Appearance.BackColor = System.Drawing.Color.White;

            // Blank or zero amounts are put back to NullText on leave, for example "0.00" in
            // txtMulOhDirDebElrevan.
            if (msktxtFctrl.InputMask.IndexOf("double") != -1)
            {
                if (msktxtFctrl.Text.Trim() == "")
                {
                    // This variant resets blank or zero amounts even on read-only fields, unlike
                    // AfterMaskedOverRideTextBoxLeave, which checks ReadOnly first.
                    msktxtFctrl.Text = msktxtFctrl.NullText.Trim();
                }
                else if (msktxtFctrl.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(msktxtFctrl.Text);
                    if (val == 0)
                    {
                        msktxtFctrl.Text = msktxtFctrl.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow keys turn into focus moves only when the focused control is a masked edit or a
            // text editor, or is the inner part of a text editor, detected through its parent's
            // type name.
            bool bChangeTabNav = false;

            //Find if current cell has a mask edit or text editor
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bChangeTabNav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bChangeTabNav = true;
            }

            if (bChangeTabNav)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Handled is set so the arrow does not also perform its normal action in the
                    // editor. Down then sends Tab and Up sends Shift+Tab to move through the tab
                    // order.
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

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Override fields get the dotted border and full selection but no background change.
            // The colour that marks them as overridden stays as it is.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktxtFctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            msktxtFctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            msktxtFctrl.SelectAll();

            // As with the plain variant, a zero amount is cleared on entry, but only for editable
            // fields whose mask contains "double".
            if (msktxtFctrl.InputMask.IndexOf("double") != -1 && !msktxtFctrl.ReadOnly)
            {
                if (msktxtFctrl.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(msktxtFctrl.Text);
                    if (val == 0)
                    {
                        msktxtFctrl.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Override fields restore the border only and leave their background unchanged.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktxtFctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            msktxtFctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Blank or zero amounts are put back to NullText only on editable fields whose mask
            // contains "double".
            if (msktxtFctrl.InputMask.IndexOf("double") != -1 && !msktxtFctrl.ReadOnly)
            {
                if (msktxtFctrl.Text.Trim() == "")
                {
                    msktxtFctrl.Text = msktxtFctrl.NullText.Trim();
                }
                else if (msktxtFctrl.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(msktxtFctrl.Text);
                    if (val == 0)
                    {
                        msktxtFctrl.Text = msktxtFctrl.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(System.Object sender, EventArgs e)
        {
            // This acts only when the focused control is a masked edit whose single right button
            // has the key "SCRATCH". Any other control is ignored.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktxtFctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (msktxtFctrl.ButtonsRight.Count == 1 && msktxtFctrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves before opening the scratch pad, and skips opening it when validation
                    // or the save fails.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strKeyCapIndex = "";
                        string strKeyCapName = "";
                        string strArrPDFields = "";
                        string strTableName = "";
                        string strFieldName = "";
                        // The button Tag must hold at least five parts separated by '#': key cap
                        // index, key cap name, PD fields, table name and field name, in that
                        // order. A Tag with fewer parts throws IndexOutOfRangeException.
                        string[] strSplit = msktxtFctrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strKeyCapIndex = strSplit[0];
                        strKeyCapName = strSplit[1];
                        strArrPDFields = strSplit[2];
                        strTableName = strSplit[3];
                        strFieldName = strSplit[4];

                        NorsaVo.TalviRel.frmZentaNexScratchPad objfrmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("oh", strKeyCapIndex, strKeyCapName, strArrPDFields,
                                                                             strTableName, strFieldName);
                        // The scratch pad is modal, so the code after it runs only once the user
                        // closes it.
                        objfrmScratchPad.ShowDialog();
                        // Only when the scratch pad reports that a recalculation is needed are the
                        // refund meter signalled and the inputs reloaded, so they show the new
                        // stored value.
                        if (objfrmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // disposed explicitly here.
                        objfrmScratchPad.Dispose();
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // This handler assumes the sender is an UltraComboEditor. It shows help on entry in
            // the same way the text handlers do.
            UltraComboEditor ultUCtrl = (UltraComboEditor)sender;
            ultUCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Leaving restores the solid border that AfterInfraComboEnter replaced.
            UltraComboEditor ultUCtrl = (UltraComboEditor)sender;
            ultUCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // The flag tells ComboMouseWheel to count the open list area as part of the combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // The list is closed, so only the combo's own client area counts from now on.
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The local flag starts true and turns false whenever the wheel is over the combo
            // itself or over its open list.
            bool mblnCanHandleEvent = true;
            UltraComboEditor ultUCtrl = (UltraComboEditor)sender;

            // The test checks a 1x1 rectangle at the mouse location, which amounts to a
            // point-in-client-area test.
            if (ultUCtrl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                mblnCanHandleEvent = false;
            }

            // when the drop down is open the mouse wheel events
            // are still raised but the client area of the combo is not sized to 
            // include the drop down list
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo's width. The list area is then
                // assumed to start just below the combo and to be (Height - 2) × MaxDropDownItems
                // tall. For example, Height 20 with 8 items gives a band 144 pixels tall starting
                // at y=20.
                int ddwidth = ultUCtrl.DropDownListWidth;

                if (ddwidth == 0)
                    ddwidth = ultUCtrl.Width;

                // construct a rectangle that is the size of the drop down list
                Rectangle rcDropDownArea = new Rectangle(0, ultUCtrl.Height, ddwidth, (ultUCtrl.Height - 2) * ultUCtrl.MaxDropDownItems);

                // see if the mouse is within the dropdown bounds
                if (rcDropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnCanHandleEvent = false;
                }
            }

            if (mblnCanHandleEvent)
            {
            }
        }

        #endregion

        private void ReloadBankSummary()
        {
            // Clearing action stops LoadStoredValues and VerifyAndSaveCustomerInfo from reusing a
            // stale "ADD" or "EDIT" after the grid is refreshed.
            action = "";
            gbxMulBankInfoValue.Visible = false;
            // In summary view, Delete is enabled and Reset is disabled. cmdMBnkEdit_Click enables
            // Reset again.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            // The inputs are cleared before the grid is rebuilt, so no half-entered values survive
            // a reload.
            OLTSTOHFrmFunction.ClearInputScreen(this);
            dgvOHMulBank.Rows.Clear();
            // The region name goes into the error dialog if the queries below fail.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTOHReloadBankInfo";
            try
            {
                double MulAccAmnt = 0;
                // Values are added by position and must follow the grid's column order: S.No,
                // account, routing, account type, amount, and the hidden oh_1040_bank_infoID.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oh_1040_bank_infoID,account_nbr,routing_nbr,account_type,oh_elrevan_refund_dd from oh_1040_bank_info");
                for (int plcMulAcc = 0; plcMulAcc < dtResData.Rows.Count; plcMulAcc++)
                {
                    // The S.No column numbers rows from 1 in query order. For example, two stored
                    // rows of 100.00 and 50.25 show as "1" and "2", and MulAccAmnt ends at 150.25
                    // before InputFieldFmtMoney formats it for the total label.
                    dgvOHMulBank.Rows.Add(Convert.ToString(plcMulAcc + 1), dtResData.Rows[plcMulAcc]["account_nbr"].ToString(), dtResData.Rows[plcMulAcc]["routing_nbr"].ToString(), dtResData.Rows[plcMulAcc]["account_type"].ToString(), dtResData.Rows[plcMulAcc]["oh_elrevan_refund_dd"].ToString(), dtResData.Rows[plcMulAcc]["oh_1040_bank_infoID"].ToString());
                    MulAccAmnt += BraneNo.FormatAmount(dtResData.Rows[plcMulAcc]["oh_elrevan_refund_dd"].ToString());
                }
                // No row is left selected after a reload, so Edit and Delete need the user to pick
                // a row first.
                dgvOHMulBank.ClearSelection();
                lblTotElrevan.Text = BraneNo.InputFieldFmtMoney(MulAccAmnt.ToString());
                dgvOHMulBank.ClearSelection();


                strQueryClause = "";
                strQueryClause = "select oh_ref_mul_ind,oh_iat_ind from oh_1040";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // If oh_1040 has no row, the two option sets and the box visibility keep their
                // current state.
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["oh_ref_mul_ind"].ToString() == "1")
                    {
                        rdoOhrefMulInd.CheckedIndex = 0;
                        gbxMulBankInfo.Visible = true;
                        gbxSingleBankInfo.Visible = false;

                    }
                    else
                    {
                        rdoOhrefMulInd.CheckedIndex = 1;
                        gbxMulBankInfo.Visible = false;
                        gbxSingleBankInfo.Visible = true;
                    }
                    if (dtResData.Rows[0]["oh_iat_ind"].ToString() == "1")
                        rdoOhIatInd.Value = "1";
                    else
                        rdoOhIatInd.Value = "0";
                }
            }
            catch (Exception expErr)
            {
                // Any failure in the reads shows the error dialog with this control's name, the
                // region, the file name and the message, and then disposes the control.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, expErr.Message.ToString());
                draveLia.ShowDialog();
                Dispose();
            }
            // add_edit runs after every reload so the Add and Edit buttons reflect the new row
            // count.
            add_edit();
        }

        private void cmdMBnkAdd_Click(object sender, EventArgs e)
        {
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Setting action to "ADD" makes the next save insert a new oh_1040_bank_info row
            // before updating it.
            action = "ADD";
            if (action == "ADD")
            {
                // The entry box opens only while the grid has fewer than three rows. The new save
                // button is still created and added to the entry box in every case.
                if (dgvOHMulBank.RowCount < 3)
                {
                    gbxMulBankInfoValue.Visible = true;
                    gbxAddOREditVisibleAction();
                }
                cmdSave.Click += new EventHandler(cmdSave_Click);
                cmdSave.Location = new System.Drawing.Point(300, 256);
                gbxMulBankInfoValue.Controls.Add(cmdSave);
            }
            // Controls[...] returns null when no child has that name, so the focus call is
            // guarded.
            Control ctrlAccountType = gbxSingleBankInfo.Controls["rdoAccountType"];
            if (ctrlAccountType != null)
                ctrlAccountType.Focus();
        }

        private void cmdMBnkEdit_Click(object sender, EventArgs e)
        {
            // Edit needs exactly one selected row. Because the grid has MultiSelect off, this
            // means a row has been clicked since the last reload.
            if (dgvOHMulBank.SelectedRows.Count == 1)
            {
                action = "EDIT";
                gbxMulBankInfoValue.Visible = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // The hidden ID of the selected row becomes strRecordId. VerifyAndSaveCustomerInfo
                // updates that record and leaves it out of the split total.
                strRecordId = dgvOHMulBank.SelectedRows[0].Cells["oh_1040_bank_infoID"].Value.ToString().Trim();
                OLTSTOHFrmFunction.ClearInputScreen(this);
                // With action set to "EDIT", LoadStoredValues reads the selected row from
                // oh_1040_bank_info into the multi-account fields.
                LoadStoredValues();
                cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
                cmdSave.Click += new EventHandler(cmdSave_Click);
                cmdSave.Location = new System.Drawing.Point(300, 256);
                gbxMulBankInfoValue.Controls.Add(cmdSave);
            }
        }

        private void cmdMBnkDelete_Click(object sender, EventArgs e)
        {
            // The entry box is hidden first, so an edit in progress is abandoned even if the
            // delete is later cancelled.
            gbxMulBankInfoValue.Visible = false;

            if (dgvOHMulBank.SelectedRows.Count == 1)
            {
                talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenWarn.ShowDialog();
                // The confirmation dialog reports the user's answer through the global
                // gblnWarningConfirmInd, which is read right after it closes.
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from oh_1040_bank_info where oh_1040_bank_infoID=" + dgvOHMulBank.SelectedRows[0].Cells["oh_1040_bank_infoID"].Value.ToString());

                    // The reload comes before the meter signal, so the grid and total already
                    // reflect the deletion.
                    ReloadBankSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // This warning shows when no row is selected, for example straight after any
                // reload clears the selection.
                talsaNorNew jalriFenWarn = new talsaNorNew("Warning", "Please select any one of the record from OH MulBankInformation", 1);
                jalriFenWarn.ShowDialog();
            }
        }




        private void dgvOHMulBank_DoubleClick(object sender, EventArgs e)
        {
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Reloading resets action and clears the inputs, so values typed since Add or Edit are
            // dropped without saving.
            gbxMulBankInfoValue.Visible = false;
            ReloadBankSummary();
        }

        private void gbxAddOREditVisibleAction()
        {
            // During an add or an edit, gbxSingleBankInfo is made visible in addition to the
            // multi-account boxes. Any other action value hides it.
            if (action == "ADD" || action == "EDIT")
            {
                gbxSingleBankInfo.Visible = true;
            }
            else
            {
                gbxSingleBankInfo.Visible = false;
            }
        }

        /// <summary>
        /// The refund amount must be read before VerifyAndSaveCustomerInfo, because ValidateInputs
        /// and the split check both use the oh_refund_elrevan field. When the refund is zero or less,
        /// nothing is validated or saved.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            strQueryClause = "";
            strQueryClause = "select oh_refund_elrevan from oh_1040";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // If oh_1040 has no row, the click does nothing.
            if (dtResData.Rows.Count > 0)
            {
                // The refund is stored in the field so that ValidateInputs and the split check in
                // VerifyAndSaveCustomerInfo can read it during this save.
                oh_refund_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oh_refund_elrevan"].ToString());
                if (oh_refund_elrevan > 0)
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        // In multi-account mode a successful save refreshes the grid and closes
                        // the entry box. In single-account mode the box stays as it is.
                        if (rdoOhrefMulInd.CheckedIndex == 0)
                        {
                            ReloadBankSummary();
                            gbxMulBankInfoValue.Visible = false;
                        }
                        // The meter is signalled after every successful save in either mode.
                        CalculateRefundMeter();
                    }

                }
            }
        }

        public void add_edit()
        {
            // A new pair of buttons is created on every call. Their handlers are attached only
            // inside the branch below.
            cmdMBnkAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdMBnkEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Fewer than three grid rows gets working Add and Edit buttons placed in the grid box.
            // At three or more, the new pair is only disabled and is not placed on any container.
            if (dgvOHMulBank.RowCount < 3)
            {
                cmdMBnkAdd.Click += new EventHandler(cmdMBnkAdd_Click);
                cmdMBnkAdd.Name = "cmdMBnkAdd";
                cmdMBnkAdd.Location = new System.Drawing.Point(285, 145);
                cmdMBnkAdd.Focus();
                cmdMBnkAdd.Size = new System.Drawing.Size(55, 19);
                // The buttons take the tab positions right after the grid, Add first and Edit
                // second.
                cmdMBnkAdd.TabIndex = dgvOHMulBank.TabIndex + 1;
                gbxMulBankInfo.Controls.Add(cmdMBnkAdd);

                cmdMBnkEdit.Click += new EventHandler(cmdMBnkEdit_Click);
                cmdMBnkEdit.Name = "cmdMBnkEdit";
                cmdMBnkEdit.Location = new System.Drawing.Point(360, 145);
                cmdMBnkEdit.Size = new System.Drawing.Size(55, 19);
                cmdMBnkEdit.TabIndex = dgvOHMulBank.TabIndex + 2;
                gbxMulBankInfo.Controls.Add(cmdMBnkEdit);
            }
            else
            {
                cmdMBnkAdd.Enabled = false;
                cmdMBnkEdit.Enabled = false;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first. Saving goes ahead only when no error is left, which includes
            // the case where the user chose to continue, because continuing clears mblnErrFlag.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                string strSQLCriteriaClause = "";
                string strSQLQuery = "";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTOHUpdate";
                //save to oh_1040 table
                strSQLQuery = "update oh_1040 set ";
                // rdoOhrefMulInd index 0 ("Yes") is stored as '1' and index 1 as '0'. The IAT
                // value is copied from rdoOhIatInd's data value, which is "1" or "0".
                if (rdoOhrefMulInd.CheckedIndex != -1)
                {
                    if (rdoOhrefMulInd.CheckedIndex == 0)
                        strSQLQuery += "oh_ref_mul_ind='1'";
                    else
                        strSQLQuery += "oh_ref_mul_ind='0'";
                    strSQLQuery += ",oh_iat_ind='" + rdoOhIatInd.Value + "'";
                }

                // This update runs before the try block, so a failure here reaches the caller
                // instead of the error dialog below.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);
                try
                {
                    if (rdoOhrefMulInd.CheckedIndex == 0)
                    {
                        // A new record is inserted first, and its ID, taken from the first result
                        // row, becomes strRecordId. If no row comes back, strRecordId keeps its
                        // previous value. Switching to "EDIT" makes a second save update this same
                        // record instead of inserting another one.
                        if (action == "ADD")
                        {
                            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into oh_1040_bank_info");
                            if (dtResData.Rows.Count > 0)
                            {
                                strRecordId = dtResData.Rows[0]["oh_1040_bank_infoID"].ToString().Trim();
                            }
                            action = "EDIT";
                        }

                        strSQLCriteriaClause = "update oh_1040_bank_info set ";
                        strSQLQuery = strSQLCriteriaClause;
                        // Option indexes map to stored codes as 0→'1', 1→'2', 2→'5', 3→'4' and
                        // 4→'3'. LoadStoredValues applies the inverse, so both places must change
                        // together.
                        if (rdoMulAccountType.CheckedIndex != -1)
                        {
                            if (rdoMulAccountType.CheckedIndex == 0)
                                strSQLQuery += "account_type='1'";
                            else if (rdoMulAccountType.CheckedIndex == 1)
                                strSQLQuery += "account_type='2'";
                            else if (rdoMulAccountType.CheckedIndex == 2)
                                strSQLQuery += "account_type='5'";
                            else if (rdoMulAccountType.CheckedIndex == 3)
                                strSQLQuery += "account_type='4'";
                            else if (rdoMulAccountType.CheckedIndex == 4)
                                strSQLQuery += "account_type='3'";

                            // FixText is applied to the typed text before it is placed between the
                            // quotes of the query.
                            strSQLQuery += ",routing_nbr='" + BraneNo.FixText(txtMulRoutingNumber.Text) + "'";
                            strSQLQuery += ",account_nbr='" + BraneNo.FixText(txtMulAccountNumber.Text) + "'";

                            // Sums the amounts already stored for the other bank rows, leaving
                            // out the row being saved, before the new amount is added.
                            double MulAccAmnt = 0;
                            DataTable dtBankAmounts = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oh_1040_bank_infoID,oh_elrevan_refund_dd from oh_1040_bank_info");
                            for (int plcMulAcc = 0; plcMulAcc < dtBankAmounts.Rows.Count; plcMulAcc++)
                            {
                                // The row being saved is left out by comparing its trimmed ID with
                                // strRecordId. During an add, strRecordId already holds the newly
                                // inserted ID at this point.
                                if (dtBankAmounts.Rows[plcMulAcc]["oh_1040_bank_infoID"].ToString().Trim() != strRecordId)
                                    MulAccAmnt += BraneNo.FormatAmount(dtBankAmounts.Rows[plcMulAcc]["oh_elrevan_refund_dd"].ToString());
                            }

                            double currMulAcc = 0;
                            double totAfterMulAccs = 0;
                            currMulAcc = BraneNo.FormatAmount(txtMulOhDirDebElrevan.Text);
                            // The amount is kept only if it fits both the refund and the refund
                            // minus the other rows; otherwise '0' is stored. For example, with a
                            // refund of 500 and others totalling 300, entering 150 stores 150
                            // (total 450), entering 250 stores 0 (total 550), and entering 600
                            // stores 0.
                            if (oh_refund_elrevan >= currMulAcc)
                            {
                                totAfterMulAccs = MulAccAmnt + currMulAcc;
                                if (totAfterMulAccs <= oh_refund_elrevan)
                                {
                                    // The amount text is placed into the query as typed in the
                                    // masked field, without quotes.
                                    strSQLQuery += ",oh_elrevan_refund_dd=" + txtMulOhDirDebElrevan.Text;
                                }
                                else
                                {
                                    strSQLQuery += ",oh_elrevan_refund_dd='0'";
                                }
                            }
                            else
                            {
                                strSQLQuery += ",oh_elrevan_refund_dd='0'";
                            }
                            // Beneficiary name and SSN are stored only for option index 2. Every
                            // other type blanks both columns, so switching away from index 2
                            // removes them.
                            if (rdoMulAccountType.CheckedIndex == 2)
                            {
                                strSQLQuery += ",bneficia_name='" + BraneNo.FixText(txtMulbenfName.Text) + "'";
                                strSQLQuery += ",bneficia_ssn='" + BraneNo.FixText(txtMulbenfSSN.Text) + "'";
                            }
                            else
                            {
                                strSQLQuery += ",bneficia_name=''";
                                strSQLQuery += ",bneficia_ssn=''";
                            }
                            // The update targets only the record held in strRecordId.
                            strSQLQuery += " where oh_1040_bank_infoID='" + strRecordId + "'";
                        }
                        else
                        {
                            // With no account type chosen, the banking columns are set to empty
                            // strings.
                            strSQLQuery += "account_type=''";
                            strSQLQuery += ",routing_nbr=''";
                            strSQLQuery += ",account_nbr=''";
                            strSQLQuery += ",pay_credit_ind=''";
                            strSQLQuery += ",bank_info_ind=''";
                        }
                        XMLFormConnect.XMLQuery(strSQLQuery);
                    }
                    else
                    {
                        // Single-account mode writes the account onto the oh_1040 row itself. No
                        // amount is written on this path.
                        strSQLQuery = "update oh_1040 set ";
                        if (rdoSingleAccountType.CheckedIndex != -1)
                        {
                            if (rdoSingleAccountType.CheckedIndex == 0)
                                strSQLQuery += "account_type='1'";
                            else if (rdoSingleAccountType.CheckedIndex == 1)
                                strSQLQuery += "account_type='2'";
                            else if (rdoSingleAccountType.CheckedIndex == 2)
                                strSQLQuery += "account_type='5'";
                            else if (rdoSingleAccountType.CheckedIndex == 3)
                                strSQLQuery += "account_type='4'";
                            else if (rdoSingleAccountType.CheckedIndex == 4)
                                strSQLQuery += "account_type='3'";

                            strSQLQuery += ",routing_nbr='" + BraneNo.FixText(txtSingleRoutingNumber.Text) + "'";
                            strSQLQuery += ",account_nbr='" + BraneNo.FixText(txtSingleAccountNumber.Text) + "'";
                        }
                        else
                        {
                            strSQLQuery += "account_type=''";
                            strSQLQuery += ",routing_nbr=''";
                            strSQLQuery += ",account_nbr=''";
                            strSQLQuery += ",pay_credit_ind=''";
                            strSQLQuery += ",bank_info_ind=''";
                        }
                        XMLFormConnect.XMLQuery(strSQLQuery);
                    }
                }
                catch (Exception expErr)
                {
                    // A failed save shows the error dialog and disposes this control. The flag set
                    // here makes callers skip their follow-up steps.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, expErr.Message.ToString());
                    draveLia.ShowDialog();
                    Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Each error adds a row with a message and the type "C". That row's message is also
            // set on the field through errproSTOH, and the field is painted with the error colour.
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");
            // Resetting first clears mblnErrFlag and every old mark, so only the errors from this
            // run remain.
            ResetAllErrProMsgs();

            // Checks run only when oh_refund_elrevan is positive. That value is refreshed only by
            // cmdSave_Click, so calls from the scratch pad or override paths use whatever was read
            // last, which starts as 0 and then means no checks run.
            if (oh_refund_elrevan > 0)
            {
                mblnErrFlag = false;
                if (strCheckName == "ALL")
                {
                    if (rdoOhrefMulInd.CheckedIndex == 1)
                    {
                        // In single-account mode nothing is checked until an account type is
                        // chosen.
                        if (rdoSingleAccountType.CheckedIndex != -1)
                        {
                            // A length other than 9 is reported on its own. IsValidRTN is
                            // consulted only for exactly 9 characters, so each routing field gets
                            // at most one message.
                            if (txtSingleRoutingNumber.Text.Trim().Length != 9)
                            {
                                dtErrMessages.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                                errproSTOH.SetError(txtSingleRoutingNumber, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtSingleRoutingNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else if (txtSingleRoutingNumber.Text.Trim().Length == 9)
                            {
                                if (!NorsaVo.TalviRel.BraneNo.IsValidRTN(txtSingleRoutingNumber.Text))
                                {
                                    dtErrMessages.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                                    errproSTOH.SetError(txtSingleRoutingNumber, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtSingleRoutingNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            if (txtSingleAccountNumber.Text.Trim().Length == 0)
                            {
                                dtErrMessages.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
                                errproSTOH.SetError(txtSingleAccountNumber, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtSingleAccountNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            // The retype comparison runs only when the main field has no error
                            // yet. For example, an 8-digit routing number reports the length error
                            // and skips the mismatch check.
                            if (errproSTOH.GetError(txtSingleRoutingNumber).Trim() == "")
                            {
                                if (txtSingleRoutingNumber.Text.Trim() != txtSingleRoutingNumberRetype.Text.Trim())
                                {
                                    dtErrMessages.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                                    errproSTOH.SetError(txtSingleRoutingNumberRetype, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtSingleRoutingNumberRetype.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            if (errproSTOH.GetError(txtSingleAccountNumber).Trim() == "") 
                            {
                                if (txtSingleAccountNumber.Text.Trim() != txtSingleAccountNumberRetype.Text.Trim())
                                {
                                    dtErrMessages.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                                    errproSTOH.SetError(txtSingleAccountNumberRetype, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtSingleAccountNumberRetype.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }                            
                        }
                    }
                    else
                    {
                        // Multi-account routing and account checks are skipped when no type is
                        // chosen and for index 2. Index 2 instead requires the beneficiary name
                        // and SSN below.
                        if (rdoMulAccountType.CheckedIndex != -1 && rdoMulAccountType.CheckedIndex != 2)
                        {
                            if (txtMulRoutingNumber.Text.Trim().Length != 9)
                            {
                                dtErrMessages.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                                errproSTOH.SetError(txtMulRoutingNumber, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtMulRoutingNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else if (txtMulRoutingNumber.Text.Trim().Length == 9)
                            {
                                if (!NorsaVo.TalviRel.BraneNo.IsValidRTN(txtMulRoutingNumber.Text))
                                {
                                    dtErrMessages.Rows.Add("Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                                    errproSTOH.SetError(txtMulRoutingNumber, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtMulRoutingNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            if (txtMulAccountNumber.Text.Trim().Length == 0)
                            {
                                dtErrMessages.Rows.Add("Your account number is an invalid one. Please enter a valid account Number", "C");
                                errproSTOH.SetError(txtMulAccountNumber, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtMulAccountNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                            if (errproSTOH.GetError(txtMulRoutingNumber).Trim() == "")
                            {
                                if (txtMulRoutingNumber.Text.Trim() != txtMulRoutingNumberRetype.Text.Trim())
                                {
                                    dtErrMessages.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                                    errproSTOH.SetError(txtMulRoutingNumberRetype, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtMulRoutingNumberRetype.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            if (errproSTOH.GetError(txtMulAccountNumber).Trim() == "")
                            {
                                if (txtMulAccountNumber.Text.Trim() != txtMulAccountNumberRetype.Text.Trim())
                                {
                                    dtErrMessages.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                                    errproSTOH.SetError(txtMulAccountNumberRetype, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtMulAccountNumberRetype.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                        if (rdoMulAccountType.CheckedIndex == 2)
                        {
                            if (txtMulbenfName.Text.Trim() == "")
                            {
                                dtErrMessages.Rows.Add("Plz Enter correct Beneficiaries Name", "C");
                                errproSTOH.SetError(txtMulbenfName, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtMulbenfName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtMulbenfSSN.Text.Trim() == "")
                            {
                                dtErrMessages.Rows.Add("Plz Enter correct Beneficiaries SSN", "C");
                                errproSTOH.SetError(txtMulbenfSSN, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtMulbenfSSN.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                    }
                }
            }

            // The error list dialog appears only for a full check that found errors. If the user
            // continues anyway, ResetAllErrProMsgs clears mblnErrFlag, so the caller goes on to
            // save.
            if (mblnErrFlag && dtErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix objvalvaNix = new NorsaVo.TalviRel.valvaNix("OH", "IT 1040", dtErrMessages);
                objvalvaNix.ShowDialog();
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                // The dialog is read for mblnContinueWithErrors before it is disposed.
                objvalvaNix.Dispose();
            }
        }
        
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here is what lets "continue with errors" in ValidateInputs count
            // as success for the callers.
            mblnErrFlag = false;

            // Every field that ValidateInputs can mark is reset to a white background with an
            // empty error, across both modes, whichever mode is active.
            txtSingleRoutingNumber.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtSingleRoutingNumber, "");

            txtSingleRoutingNumberRetype.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtSingleRoutingNumberRetype, "");

            txtSingleAccountNumber.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtSingleAccountNumber, "");

            txtSingleAccountNumberRetype.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtSingleAccountNumberRetype, "");

            txtMulbenfSSN.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtMulbenfSSN, "");
 
            txtMulbenfName.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtMulbenfName, "");

            txtMulRoutingNumber.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtMulRoutingNumber, "");

            txtMulRoutingNumberRetype.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtMulRoutingNumberRetype, "");

            txtMulAccountNumber.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtMulAccountNumber, "");

            txtMulAccountNumberRetype.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtMulAccountNumberRetype, "");

            txtMulOhDirDebElrevan.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtMulOhDirDebElrevan, "");
        }

        #region OVERRIDE-EVENT-HANDLERS

        private void OverrideButtonClickTypeOne(System.Object sender,
            Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The screen is saved before the override dialog opens. Unlike fnScratchPadValue, this
            // path checks only the validation flag and not mblnIsExceptionThrown.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strKeyCapIndex = "";
                string strKeyCapName = "";
                string strArrPDFields = "";
                string strTableName = "";
                string strFieldName = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktxtFctrl =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The button Tag uses the same five-part '#' layout as the scratch pad. The first
                // right button is assumed to be the one that was clicked.
                string[] strSplit = msktxtFctrl.ButtonsRight[0].Tag.ToString().Split('#');
                strKeyCapIndex = strSplit[0];
                strKeyCapName = strSplit[1];
                strArrPDFields = strSplit[2];
                strTableName = strSplit[3];
                strFieldName = strSplit[4];

                // The global is cleared before the dialog opens so that only this dialog can set
                // it. If it is still false afterwards, the meter is signalled and the values are
                // reloaded.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOHOverride objfrmObroRexOvd = new frmOLTSTOHOverride(strKeyCapIndex, strKeyCapName, strArrPDFields,
                                                                    strTableName, strFieldName);

                objfrmObroRexOvd.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();                    
                    LoadStoredValues();
                }
                // The global is cleared again so that its value does not carry over to the next
                // screen that reads it.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        private void LoadStoredValues()
        {
            // The inputs are cleared first, so a field the queries below do not fill stays blank
            // instead of keeping an old value.
            OLTSTOHFrmFunction.ClearInputScreen(this);

            try
            {
                strQueryClause = "";
                strQueryClause = "select oh_ref_mul_ind,oh_iat_ind from oh_1040";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Once the constructor has wired its handler, a change of value here raises
                    // rdoOhrefMulInd_ValueChanged, which adds another save button.
                    if (dtResData.Rows[0]["oh_ref_mul_ind"].ToString() == "1")
                        rdoOhrefMulInd.CheckedIndex = 0;
                    else
                        rdoOhrefMulInd.CheckedIndex = 1;

                    if (dtResData.Rows[0]["oh_iat_ind"].ToString() == "1")
                        rdoOhIatInd.Value = "1";
                    else
                        rdoOhIatInd.Value = "0";

                }
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTOHRetrive";
                // Single-account mode reads the banking columns of oh_1040 and fills the amount
                // field from oh_dir_deb_elrevan.
                if (rdoOhrefMulInd.CheckedIndex == 1)
                {
                    strQueryClause = "";
                    strQueryClause = "select oh_dir_deb_elrevan,routing_nbr,account_nbr,";
                    strQueryClause += "account_type,oh_elrevan_owe";
                    strQueryClause += " from oh_1040";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtMulOhDirDebElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_dir_deb_elrevan"].ToString());
                        txtSingleRoutingNumber.Text = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                        // Each number is copied into its retype field, so stored values pass the
                        // retype check in ValidateInputs without being typed again.
                        txtSingleRoutingNumberRetype.Text = txtSingleRoutingNumber.Text;
                        txtSingleAccountNumber.Text = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                        txtSingleAccountNumberRetype.Text = txtSingleAccountNumber.Text;
                        // Stored codes map back to option indexes as '1'→0, '2'→1, '3'→4, '4'→3
                        // and '5'→2, the inverse of the save mapping. An unknown code selects
                        // nothing.
                        if (dtResData.Rows[0]["account_type"].ToString() == "1")
                            rdoSingleAccountType.CheckedIndex = 0;
                        else if (dtResData.Rows[0]["account_type"].ToString() == "2")
                            rdoSingleAccountType.CheckedIndex = 1;
                        else if (dtResData.Rows[0]["account_type"].ToString() == "3")
                            rdoSingleAccountType.CheckedIndex = 4;
                        else if (dtResData.Rows[0]["account_type"].ToString() == "4")
                            rdoSingleAccountType.CheckedIndex = 3;
                        else if (dtResData.Rows[0]["account_type"].ToString() == "5")
                            rdoSingleAccountType.CheckedIndex = 2;
                    }
                }
                else
                {
                    // Multi-account fields are loaded only while editing. SelectedRows[0] throws
                    // when no row is selected, and the catch block below then shows the error
                    // dialog.
                    if (action == "EDIT")
                    {
                        strQueryClause = "";
                        strQueryClause = "select routing_nbr,account_nbr,";
                        strQueryClause += "account_type,oh_elrevan_refund_dd,bneficia_ssn,bneficia_name";
                        strQueryClause += " from oh_1040_bank_info where oh_1040_bank_infoID='" + dgvOHMulBank.SelectedRows[0].Cells["oh_1040_bank_infoID"].Value.ToString().Trim() + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            txtMulRoutingNumber.Text = dtResData.Rows[0]["routing_nbr"].ToString().Trim();
                            txtMulRoutingNumberRetype.Text = txtMulRoutingNumber.Text;
                            txtMulAccountNumber.Text = dtResData.Rows[0]["account_nbr"].ToString().Trim();
                            txtMulAccountNumberRetype.Text = txtMulAccountNumber.Text;
                            if (dtResData.Rows[0]["account_type"].ToString() == "1")
                                rdoMulAccountType.CheckedIndex = 0;
                            else if (dtResData.Rows[0]["account_type"].ToString() == "2")
                                rdoMulAccountType.CheckedIndex = 1;
                            else if (dtResData.Rows[0]["account_type"].ToString() == "3")
                                rdoMulAccountType.CheckedIndex = 4;
                            else if (dtResData.Rows[0]["account_type"].ToString() == "4")
                                rdoMulAccountType.CheckedIndex = 3;
                            else if (dtResData.Rows[0]["account_type"].ToString() == "5")
                                rdoMulAccountType.CheckedIndex = 2;
                            // The amount is shown as stored, without going through
                            // InputFieldFmtAmount as single-account mode does.
                            txtMulOhDirDebElrevan.Text = dtResData.Rows[0]["oh_elrevan_refund_dd"].ToString();
                            if (rdoMulAccountType.CheckedIndex == 2)
                            {
                                txtMulbenfSSN.Visible = true;
                                txtMulbenfName.Visible = true;
                                lblMulbenfName.Visible = true;
                                lblMulbenfSSN.Visible = true;
                            }
                            else
                            {
                                txtMulbenfSSN.Visible = false;
                                txtMulbenfName.Visible = false;
                                lblMulbenfName.Visible = false;
                                lblMulbenfSSN.Visible = false;
                            }
                            txtMulbenfSSN.Text = dtResData.Rows[0]["bneficia_ssn"].ToString();
                            txtMulbenfName.Text = dtResData.Rows[0]["bneficia_name"].ToString();
                        }
                    }
                }
            }
            catch (Exception expErr)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, expErr.Message.ToString());
                draveLia.ShowDialog();
                Dispose();
            }
        }

        //--------------------------------------------------------------
        private void CalculateRefundMeter()
        {
            // The control must sit seven Parent levels deep under a container that holds a control
            // named lblRefundMeterEvent; otherwise this line throws. Moving that label is this
            // method's only action.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //--------------------------------------------------------------
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";

            // The control's own Tag is used when it has a name and a Tag. Otherwise the parent's
            // Tag is used, as for unnamed inner controls such as the edit part of an editor.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // The global help key is set before the label moves, so whatever reacts to the
                // move finds the key already in place. An empty key shows no help.
                if (strHelpIndex != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    // Like CalculateRefundMeter, this reaches seven Parent levels up and assumes a
                    // control named lblIntializeEvent exists there.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #region CONTEXTMENU-EVENT-HANDLERS

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strKeyCapIndex = "";
            // The same Tag selection as in showHelpOnIndex: the control's own Tag if it has a name
            // and a Tag, otherwise the parent's Tag.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strKeyCapIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strKeyCapIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strKeyCapIndex != "")
                {
                    DataTable dtHelpKeys = new DataTable();
                    dtHelpKeys.Columns.Add("FileName");
                    // A Tag holding '#' is split into one help key per part. For example, "a#b#c"
                    // gives three FileName rows. A Tag without '#' gives one row.
                    if (strKeyCapIndex.IndexOf('#') != -1)
                    {
                        string[] strSplit = strKeyCapIndex.Split('#');
                        for (int inti = 0; inti < strSplit.Length; inti++)
                        {
                            dtHelpKeys.Rows.Add(strSplit[inti]);
                        }
                    }
                    else
                        dtHelpKeys.Rows.Add(strKeyCapIndex);

                    NorsaVo.TalviRel.frmHelpShow f = new NorsaVo.TalviRel.frmHelpShow("OH", dtHelpKeys);
                    f.ShowDialog();
                    f.Dispose();
                }
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            // The override action applies only to a focused masked edit that has exactly one right
            // button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktxtFctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (msktxtFctrl.ButtonsRight.Count == 1)
                {
                    // The element at GetChild(0).GetChild(3) in the editor's accessibility tree
                    // gets its default action. This depends on how UltraMaskedEdit lays out that
                    // tree.
                    msktxtFctrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();                    
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msktxtFctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Removing an override also needs exactly one right button on the focused masked
                // edit.
                if (msktxtFctrl.ButtonsRight.Count == 1)
                {
                    string strKeyCapIndex = "";
                    string strKeyCapName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strIndividualID = "";
                    if (msktxtFctrl.ButtonsRight[0].Tag != null)
                    {
                        string strButtonTag = msktxtFctrl.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtDelRecords = new DataTable("RecForDel");
                        dtDelRecords.Columns.Add("StOverrideID");

                        // This Tag layout differs from the scratch pad one: key cap index, key cap
                        // name, table name, field name and parent ID. A Tag without '#' finds
                        // nothing to delete.
                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            string[] strSplit = strButtonTag.Split('#');
                            strKeyCapIndex = strSplit[0];
                            strKeyCapName = strSplit[1];
                            strTableName = strSplit[2];
                            strFieldName = strSplit[3];
                            strIndividualID = strSplit[4];
                            DataTable dtQryResult = XMLFormConnect.XMLQuery("select oh_overrideID from oh_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strIndividualID + "'");
                            // Only the first matching oh_override row is queued for deletion.
                            if (dtQryResult.Rows.Count > 0)
                            {
                                dtDelRecords.Rows.Add(dtQryResult.Rows[0]["oh_overrideID"].ToString());
                            }
                        }
                        if (dtDelRecords.Rows.Count > 0)
                        {
                            talsaNorNew jalriFenWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenWarn.ShowDialog();
                            // Deletion waits for the confirmation result in gblnWarningConfirmInd,
                            // and the meter is signalled only if something was deleted.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int Ixi = 0; Ixi < dtDelRecords.Rows.Count; Ixi++)
                                {
                                    XMLFormConnect.XMLQuery("delete from oh_override where oh_overrideID='" + dtDelRecords.Rows[Ixi]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                            }
                        }
                    }
                    

                }
            }
        }

        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            // The menu Add opens the entry box and then runs cmdSave_Click right away on the
            // current inputs. With action "ADD" set, a save that passes validation inserts a new
            // record.
            if (dgvOHMulBank.RowCount < 3)
            {
                cmdMBnkAdd_Click(sender, e);
                cmdSave_Click(sender, e);
            }
                  
        }

        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            // The menu Edit follows the same rules as the button, including the need for exactly
            // one selected row.
            cmdMBnkEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // The menu Save acts only while gbxSingleBankInfo is visible, which covers
            // single-account mode and an add or edit in progress.
            if (gbxSingleBankInfo.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // With exactly one grid row, or in single-account mode, a confirmation is asked and
            // everything is cleared. With more rows a picker opens. With no rows in multi-account
            // mode nothing happens.
            if (dgvOHMulBank.Rows.Count == 1 || gbxSingleBankInfo.Visible)
            {
                talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete OH MulBank information?", 2);
                jalriFenWarn.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection objSCol = new StringCollection();
                    if (gbxSingleBankInfo.Visible)
                    {
                        // In single-account mode the details live on oh_1040, so they are
                        // cleared there.
                        XMLFormConnect.XMLQuery("update oh_1040 set account_type='',routing_nbr='',account_nbr='',pay_credit_ind='',bank_info_ind=''");
                        // Reloading shows the now empty fields, and the meter is then signalled.
                        LoadStoredValues();
                        CalculateRefundMeter();
                    }
                    else
                    {
                        // Every grid row's hidden ID is collected; in this branch that is the
                        // single remaining row.
                        for (int i = 0; i < dgvOHMulBank.Rows.Count; i++)
                        {
                            objSCol.Add(dgvOHMulBank.Rows[i].Cells["oh_1040_bank_infoID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(objSCol);
                    }
                }
            }
            else if (dgvOHMulBank.Rows.Count > 1)
            {
                System.Data.DataTable dtRecForDel = new System.Data.DataTable("PickRecForDel");
                dtRecForDel.Columns.Add("RecDesc");
                dtRecForDel.Columns.Add("AddiInfo");
                dtRecForDel.Columns.Add("UniqueID");
                // The first row of the picker table carries the column header texts with an empty
                // ID.
                dtRecForDel.Rows.Add(dgvOHMulBank.Columns["OHAccNo"].HeaderText, dgvOHMulBank.Columns["RoutingNo"].HeaderText, "");
           
                for (int i = 0; i < dgvOHMulBank.Rows.Count; i++)
                {
                    // Each bank row is listed by account number and routing number, with its
                    // hidden ID in UniqueID.
                    dtRecForDel.Rows.Add(
                    dgvOHMulBank["OHAccNo", i].Value.ToString(),
                    dgvOHMulBank["RoutingNo", i].Value.ToString(),
                    dgvOHMulBank["oh_1040_bank_infoID", i].Value.ToString());
                }
                NorsaVo.TalviRel.frmMultiEntryDelete objfrmMltEntryDel = new NorsaVo.TalviRel.frmMultiEntryDelete("FED", "Bank Info", false, dtRecForDel);
                objfrmMltEntryDel.ShowDialog();
                // Only the IDs the user picked in the dialog are deleted. An empty pick deletes
                // nothing.
                if (objfrmMltEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                ActionOnDeleteRecord(objfrmMltEntryDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Runs one delete per ID, then reloads the grid and signals a refund recalculation. An
        /// empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // action is set to "DELETE" only for the length of the loop; the ReloadBankSummary
                // call below resets it to "".
                action = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from oh_1040_bank_info where oh_1040_bank_infoID='" + strcolRecIDtoDel[i] + "'");
                }

                ReloadBankSummary();
                CalculateRefundMeter();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Reset reloads the stored values and drops unsaved edits, but only while
            // gbxSingleBankInfo is visible.
            if (gbxSingleBankInfo.Visible)
            {
                LoadStoredValues();
            }
        }

        private void JALVOTIXCancleButton_ContextMenu(Object sender, EventArgs e)
        {
            // The menu Cancel hides the entry box and reloads the grid through cmdCancel_Click,
            // again only while gbxSingleBankInfo is visible.
            if (gbxSingleBankInfo.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, EventArgs e)
        {
            // The menu entry uses the same path as the scratch pad button, so it also saves first
            // and needs the focused field to carry a SCRATCH button.
            fnScratchPadValue(sender, e);
        }
        #endregion


        /// <summary>
        /// THIS FUNCTION IS BENEFICIAL IN APPLYING THEME AND FONT STYLE SPECIFIC TO CURRENT SCREEN ONLY
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the colours set in InitializeComponent. The
            // default theme keeps those colours.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //------------------------ LABEL BACKCOLOR -------------------------------
                lblOhIatInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMulbenfName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMulbenfSSN.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMulbenfSSN.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblErrMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMulbenfName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMulbenfSSN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMulAccountNumberRetype.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMulRoutingNumberRetype.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMulRoutingNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMulRoutingNumber.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtMulOhDirDebElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMulOhDirDebElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtMulAccountNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The grid header and selection colours are themed along with the labels and
                // borders.
                dgvOHMulBank.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvOHMulBank.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                txtSingleAccountNumberRetype.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtSingleRoutingNumberRetype.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtSingleRoutingNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSingleRoutingNumber.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAccountType.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtSingleAccountNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblAccountNumber.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The control's own background is themed last, after its child controls.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                //------------------------ LABEL BACKCOLOR -------------------------------
            }
        }
        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposing also raises the Disposed event, so OLTSTOHBankInfor_Disposed writes the
            // memory content to file on every dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employee First Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employee SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            this.rdoOhIatInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhIatInd = new System.Windows.Forms.Label();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ttmSTOH = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMulbenfName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMulbenfSSN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.gbxMulBankInfo = new System.Windows.Forms.GroupBox();
            this.lblErrMsg = new System.Windows.Forms.Label();
            this.lblTotElrevan = new System.Windows.Forms.Label();
            this.gbxMulBankInfoValue = new System.Windows.Forms.GroupBox();
            this.lblMulbenfName = new System.Windows.Forms.Label();
            this.lblMulbenfSSN = new System.Windows.Forms.Label();
            this.txtMulAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMulRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMulRoutingNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoMulAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMulOhDirDebElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMulAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.dgvOHMulBank = new System.Windows.Forms.DataGridView();
            this.OSCName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OHAccNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RoutingNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AmountDesp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oh_1040_bank_infoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxSingleBankInfo = new System.Windows.Forms.GroupBox();
            this.txtSingleAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSingleRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSingleRoutingNumber = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoSingleAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.txtSingleAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.rdoOhrefMulInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead4 = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhIatInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMulbenfName)).BeginInit();
            this.gbxWholeBox.SuspendLayout();
            this.gbxMulBankInfo.SuspendLayout();
            this.gbxMulBankInfoValue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMulAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMulRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMulAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMulAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOHMulBank)).BeginInit();
            this.gbxSingleBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSingleAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhrefMulInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoOhIatInd
            // 
            this.rdoOhIatInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhIatInd.CheckedIndex = 1;
            this.rdoOhIatInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoOhIatInd.ItemAppearance = appearance15;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoOhIatInd.Items.Add(valueListItem1);
            this.rdoOhIatInd.Items.Add(valueListItem2);
            this.rdoOhIatInd.ItemSpacingHorizontal = 30;
            this.rdoOhIatInd.ItemSpacingVertical = 2;
            this.rdoOhIatInd.Location = new System.Drawing.Point(387, 81);
            this.rdoOhIatInd.Name = "rdoOhIatInd";
            this.rdoOhIatInd.Size = new System.Drawing.Size(116, 15);
            this.rdoOhIatInd.TabIndex = 1;
            this.rdoOhIatInd.Tag = "";
            this.rdoOhIatInd.Text = "No";
            // 
            // lblOhIatInd
            // 
            this.lblOhIatInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhIatInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhIatInd.Location = new System.Drawing.Point(14, 72);
            this.lblOhIatInd.Name = "lblOhIatInd";
            this.lblOhIatInd.Size = new System.Drawing.Size(365, 26);
            this.lblOhIatInd.TabIndex = 1711;
            this.lblOhIatInd.Text = "Will the final deposit destination be for an account outside the United States?" +
    "..........................................................................................................";
            this.lblOhIatInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraToolTipManager1
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ultraToolTipManager1.Appearance = appearance16;
            this.ultraToolTipManager1.AutoPopDelay = 3000;
            // 
            // ttmSTOH
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOH.Appearance = appearance17;
            this.ttmSTOH.AutoPopDelay = 3000;
            // 
            // txtMulbenfName
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMulbenfName.Appearance = appearance19;
            this.txtMulbenfName.AutoSize = false;
            this.txtMulbenfName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMulbenfName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMulbenfName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMulbenfName.Location = new System.Drawing.Point(385, 200);
            this.txtMulbenfName.MaxLength = 17;
            this.txtMulbenfName.Name = "txtMulbenfName";
            this.txtMulbenfName.Size = new System.Drawing.Size(187, 15);
            this.txtMulbenfName.TabIndex = 555582;
            this.txtMulbenfName.Tag = "1101214";
            ultraToolTipInfo1.ToolTipText = "Employee First Name";
            this.ttmSTOH.SetUltraToolTip(this.txtMulbenfName, ultraToolTipInfo1);
            this.txtMulbenfName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMulbenfName.Visible = false;
            // 
            // txtMulbenfSSN
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMulbenfSSN.Appearance = appearance20;
            this.txtMulbenfSSN.AutoSize = false;
            this.txtMulbenfSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMulbenfSSN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMulbenfSSN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMulbenfSSN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMulbenfSSN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtMulbenfSSN.InputMask = "###-##-####";
            this.txtMulbenfSSN.Location = new System.Drawing.Point(385, 178);
            this.txtMulbenfSSN.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMulbenfSSN.MaskLiteralsAppearance = appearance22;
            this.txtMulbenfSSN.Name = "txtMulbenfSSN";
            this.txtMulbenfSSN.NullText = "";
            this.txtMulbenfSSN.Padding = 0;
            this.txtMulbenfSSN.PromptChar = ' ';
            this.txtMulbenfSSN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMulbenfSSN.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtMulbenfSSN.Size = new System.Drawing.Size(187, 15);
            this.txtMulbenfSSN.TabIndex = 555581;
            this.txtMulbenfSSN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMulbenfSSN.Tag = "1101213";
            ultraToolTipInfo2.ToolTipText = "Employee SSN";
            this.ttmSTOH.SetUltraToolTip(this.txtMulbenfSSN, ultraToolTipInfo2);
            this.txtMulbenfSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMulbenfSSN.Visible = false;
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.gbxMulBankInfo);
            this.gbxWholeBox.Controls.Add(this.gbxSingleBankInfo);
            this.gbxWholeBox.Controls.Add(this.rdoOhrefMulInd);
            this.gbxWholeBox.Controls.Add(this.label1);
            this.gbxWholeBox.Controls.Add(this.rdoOhIatInd);
            this.gbxWholeBox.Controls.Add(this.lblOhIatInd);
            this.gbxWholeBox.Controls.Add(this.lblMainHead4);
            this.gbxWholeBox.Location = new System.Drawing.Point(3, 3);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(614, 797);
            this.gbxWholeBox.TabIndex = 1690;
            this.gbxWholeBox.TabStop = false;
            // 
            // gbxMulBankInfo
            // 
            this.gbxMulBankInfo.Controls.Add(this.lblErrMsg);
            this.gbxMulBankInfo.Controls.Add(this.lblTotElrevan);
            this.gbxMulBankInfo.Controls.Add(this.gbxMulBankInfoValue);
            this.gbxMulBankInfo.Controls.Add(this.dgvOHMulBank);
            this.gbxMulBankInfo.Location = new System.Drawing.Point(17, 313);
            this.gbxMulBankInfo.Name = "gbxMulBankInfo";
            this.gbxMulBankInfo.Size = new System.Drawing.Size(586, 478);
            this.gbxMulBankInfo.TabIndex = 8;
            this.gbxMulBankInfo.TabStop = false;
            this.gbxMulBankInfo.Visible = false;
            // 
            // lblErrMsg
            // 
            this.lblErrMsg.AutoSize = true;
            this.lblErrMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblErrMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrMsg.ForeColor = System.Drawing.Color.Red;
            this.lblErrMsg.Location = new System.Drawing.Point(2, 128);
            this.lblErrMsg.Name = "lblErrMsg";
            this.lblErrMsg.Size = new System.Drawing.Size(273, 13);
            this.lblErrMsg.TabIndex = 555585;
            this.lblErrMsg.Text = "Note:-Plz Enter Tax Due Payment Upto Three Dividents ";
            this.lblErrMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotElrevan
            // 
            this.lblTotElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotElrevan.Location = new System.Drawing.Point(461, 129);
            this.lblTotElrevan.Name = "lblTotElrevan";
            this.lblTotElrevan.Size = new System.Drawing.Size(120, 14);
            this.lblTotElrevan.TabIndex = 555659;
            this.lblTotElrevan.Text = "$ 0.00";
            this.lblTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbxMulBankInfoValue
            // 
            this.gbxMulBankInfoValue.Controls.Add(this.txtMulbenfName);
            this.gbxMulBankInfoValue.Controls.Add(this.lblMulbenfName);
            this.gbxMulBankInfoValue.Controls.Add(this.lblMulbenfSSN);
            this.gbxMulBankInfoValue.Controls.Add(this.txtMulbenfSSN);
            this.gbxMulBankInfoValue.Controls.Add(this.txtMulAccountNumberRetype);
            this.gbxMulBankInfoValue.Controls.Add(this.label3);
            this.gbxMulBankInfoValue.Controls.Add(this.txtMulRoutingNumberRetype);
            this.gbxMulBankInfoValue.Controls.Add(this.label4);
            this.gbxMulBankInfoValue.Controls.Add(this.txtMulRoutingNumber);
            this.gbxMulBankInfoValue.Controls.Add(this.rdoMulAccountType);
            this.gbxMulBankInfoValue.Controls.Add(this.label5);
            this.gbxMulBankInfoValue.Controls.Add(this.txtMulOhDirDebElrevan);
            this.gbxMulBankInfoValue.Controls.Add(this.txtMulAccountNumber);
            this.gbxMulBankInfoValue.Controls.Add(this.label6);
            this.gbxMulBankInfoValue.Controls.Add(this.label9);
            this.gbxMulBankInfoValue.Controls.Add(this.label10);
            this.gbxMulBankInfoValue.Controls.Add(this.label11);
            this.gbxMulBankInfoValue.Location = new System.Drawing.Point(0, 174);
            this.gbxMulBankInfoValue.Name = "gbxMulBankInfoValue";
            this.gbxMulBankInfoValue.Size = new System.Drawing.Size(581, 284);
            this.gbxMulBankInfoValue.TabIndex = 9;
            this.gbxMulBankInfoValue.TabStop = false;
            this.gbxMulBankInfoValue.Visible = false;
            // 
            // lblMulbenfName
            // 
            this.lblMulbenfName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMulbenfName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMulbenfName.Location = new System.Drawing.Point(8, 200);
            this.lblMulbenfName.Name = "lblMulbenfName";
            this.lblMulbenfName.Size = new System.Drawing.Size(365, 15);
            this.lblMulbenfName.TabIndex = 555584;
            this.lblMulbenfName.Text = "Beneficiaries Name.........................................................................................";
            this.lblMulbenfName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMulbenfName.Visible = false;
            // 
            // lblMulbenfSSN
            // 
            this.lblMulbenfSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMulbenfSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMulbenfSSN.Location = new System.Drawing.Point(8, 178);
            this.lblMulbenfSSN.Name = "lblMulbenfSSN";
            this.lblMulbenfSSN.Size = new System.Drawing.Size(365, 15);
            this.lblMulbenfSSN.TabIndex = 555583;
            this.lblMulbenfSSN.Text = "Beneficiaries SSN...........................................................................................";
            this.lblMulbenfSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMulbenfSSN.Visible = false;
            // 
            // txtMulAccountNumberRetype
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMulAccountNumberRetype.Appearance = appearance1;
            this.txtMulAccountNumberRetype.AutoSize = false;
            this.txtMulAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMulAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMulAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMulAccountNumberRetype.Location = new System.Drawing.Point(384, 130);
            this.txtMulAccountNumberRetype.MaxLength = 17;
            this.txtMulAccountNumberRetype.Name = "txtMulAccountNumberRetype";
            this.txtMulAccountNumberRetype.Size = new System.Drawing.Size(187, 15);
            this.txtMulAccountNumberRetype.TabIndex = 14;
            this.txtMulAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(8, 130);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(365, 15);
            this.label3.TabIndex = 1746;
            this.label3.Text = "Re-type bank account number ......................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMulRoutingNumberRetype
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMulRoutingNumberRetype.Appearance = appearance2;
            this.txtMulRoutingNumberRetype.AutoSize = false;
            this.txtMulRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMulRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMulRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMulRoutingNumberRetype.Location = new System.Drawing.Point(384, 82);
            this.txtMulRoutingNumberRetype.MaxLength = 9;
            this.txtMulRoutingNumberRetype.Name = "txtMulRoutingNumberRetype";
            this.txtMulRoutingNumberRetype.Size = new System.Drawing.Size(187, 15);
            this.txtMulRoutingNumberRetype.TabIndex = 12;
            this.txtMulRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(8, 82);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(365, 15);
            this.label4.TabIndex = 1745;
            this.label4.Text = "Re-type routing transit number .......................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMulRoutingNumber
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMulRoutingNumber.Appearance = appearance3;
            this.txtMulRoutingNumber.AutoSize = false;
            this.txtMulRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMulRoutingNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMulRoutingNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMulRoutingNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMulRoutingNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtMulRoutingNumber.InputMask = "nnnnnnnnn";
            this.txtMulRoutingNumber.Location = new System.Drawing.Point(384, 58);
            this.txtMulRoutingNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMulRoutingNumber.MaskLiteralsAppearance = appearance4;
            this.txtMulRoutingNumber.Name = "txtMulRoutingNumber";
            this.txtMulRoutingNumber.Nullable = false;
            this.txtMulRoutingNumber.NullText = "";
            this.txtMulRoutingNumber.Padding = 0;
            this.txtMulRoutingNumber.PromptChar = ' ';
            this.txtMulRoutingNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMulRoutingNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtMulRoutingNumber.Size = new System.Drawing.Size(187, 15);
            this.txtMulRoutingNumber.TabIndex = 11;
            this.txtMulRoutingNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMulRoutingNumber.Tag = "";
            this.txtMulRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoMulAccountType
            // 
            this.rdoMulAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMulAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMulAccountType.ItemAppearance = appearance5;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Checking";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "Savings";
            this.rdoMulAccountType.Items.Add(valueListItem3);
            this.rdoMulAccountType.Items.Add(valueListItem4);
            this.rdoMulAccountType.ItemSpacingHorizontal = -2;
            this.rdoMulAccountType.ItemSpacingVertical = 4;
            this.rdoMulAccountType.Location = new System.Drawing.Point(377, 15);
            this.rdoMulAccountType.Name = "rdoMulAccountType";
            this.rdoMulAccountType.Size = new System.Drawing.Size(195, 39);
            this.rdoMulAccountType.TabIndex = 10;
            this.rdoMulAccountType.Tag = "";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(8, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(365, 15);
            this.label5.TabIndex = 1744;
            this.label5.Text = "Type of account ............................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMulOhDirDebElrevan
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMulOhDirDebElrevan.Appearance = appearance27;
            this.txtMulOhDirDebElrevan.AutoSize = false;
            this.txtMulOhDirDebElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMulOhDirDebElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMulOhDirDebElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMulOhDirDebElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMulOhDirDebElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtMulOhDirDebElrevan.InputMask = "{double:11.2}";
            this.txtMulOhDirDebElrevan.Location = new System.Drawing.Point(384, 154);
            this.txtMulOhDirDebElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMulOhDirDebElrevan.MaskLiteralsAppearance = appearance28;
            this.txtMulOhDirDebElrevan.Name = "txtMulOhDirDebElrevan";
            this.txtMulOhDirDebElrevan.Nullable = false;
            this.txtMulOhDirDebElrevan.NullText = "0.00";
            this.txtMulOhDirDebElrevan.Padding = 0;
            this.txtMulOhDirDebElrevan.PromptChar = ' ';
            this.txtMulOhDirDebElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMulOhDirDebElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtMulOhDirDebElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtMulOhDirDebElrevan.TabIndex = 15;
            this.txtMulOhDirDebElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMulOhDirDebElrevan.Tag = "";
            this.txtMulOhDirDebElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMulAccountNumber
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMulAccountNumber.Appearance = appearance35;
            this.txtMulAccountNumber.AutoSize = false;
            this.txtMulAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMulAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMulAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMulAccountNumber.Location = new System.Drawing.Point(384, 106);
            this.txtMulAccountNumber.MaxLength = 17;
            this.txtMulAccountNumber.Name = "txtMulAccountNumber";
            this.txtMulAccountNumber.Size = new System.Drawing.Size(187, 15);
            this.txtMulAccountNumber.TabIndex = 13;
            this.txtMulAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(370, 154);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1736;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(8, 106);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(365, 15);
            this.label9.TabIndex = 1743;
            this.label9.Text = "Bank account number ...................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(8, 154);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(365, 15);
            this.label10.TabIndex = 1735;
            this.label10.Text = "How much do you want to pay towards your  IT-1040 Tax Due?...................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(8, 58);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(365, 15);
            this.label11.TabIndex = 1742;
            this.label11.Text = "Bank routing transit number ...........................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvOHMulBank
            // 
            this.dgvOHMulBank.AllowUserToAddRows = false;
            this.dgvOHMulBank.AllowUserToDeleteRows = false;
            this.dgvOHMulBank.AllowUserToResizeColumns = false;
            this.dgvOHMulBank.AllowUserToResizeRows = false;
            this.dgvOHMulBank.BackgroundColor = System.Drawing.Color.White;
            this.dgvOHMulBank.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOHMulBank.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOHMulBank.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvOHMulBank.ColumnHeadersHeight = 20;
            this.dgvOHMulBank.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOHMulBank.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OSCName,
            this.OHAccNo,
            this.RoutingNo,
            this.AccountType,
            this.AmountDesp,
            this.oh_1040_bank_infoID});
            this.dgvOHMulBank.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOHMulBank.EnableHeadersVisualStyles = false;
            this.dgvOHMulBank.GridColor = System.Drawing.Color.LightGray;
            this.dgvOHMulBank.Location = new System.Drawing.Point(1, 12);
            this.dgvOHMulBank.MultiSelect = false;
            this.dgvOHMulBank.Name = "dgvOHMulBank";
            this.dgvOHMulBank.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOHMulBank.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvOHMulBank.RowHeadersVisible = false;
            this.dgvOHMulBank.RowHeadersWidth = 10;
            this.dgvOHMulBank.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvOHMulBank.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvOHMulBank.RowTemplate.Height = 18;
            this.dgvOHMulBank.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOHMulBank.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvOHMulBank.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOHMulBank.Size = new System.Drawing.Size(581, 114);
            this.dgvOHMulBank.TabIndex = 1717;
            // 
            // OSCName
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.OSCName.DefaultCellStyle = dataGridViewCellStyle10;
            this.OSCName.FillWeight = 275F;
            this.OSCName.HeaderText = "S.No";
            this.OSCName.Name = "OSCName";
            this.OSCName.ReadOnly = true;
            this.OSCName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OSCName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OSCName.Width = 105;
            // 
            // OHAccNo
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OHAccNo.DefaultCellStyle = dataGridViewCellStyle11;
            this.OHAccNo.FillWeight = 150F;
            this.OHAccNo.HeaderText = "AccountNo";
            this.OHAccNo.Name = "OHAccNo";
            this.OHAccNo.ReadOnly = true;
            this.OHAccNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OHAccNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OHAccNo.Width = 125;
            // 
            // RoutingNo
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.RoutingNo.DefaultCellStyle = dataGridViewCellStyle12;
            this.RoutingNo.HeaderText = "RoutingNo";
            this.RoutingNo.Name = "RoutingNo";
            this.RoutingNo.ReadOnly = true;
            this.RoutingNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.RoutingNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RoutingNo.Width = 125;
            // 
            // AccountType
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AccountType.DefaultCellStyle = dataGridViewCellStyle13;
            this.AccountType.HeaderText = "AccountType";
            this.AccountType.Name = "AccountType";
            this.AccountType.ReadOnly = true;
            this.AccountType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AccountType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AmountDesp
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AmountDesp.DefaultCellStyle = dataGridViewCellStyle14;
            this.AmountDesp.HeaderText = "AmountDesp";
            this.AmountDesp.Name = "AmountDesp";
            this.AmountDesp.ReadOnly = true;
            this.AmountDesp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AmountDesp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AmountDesp.Width = 123;
            // 
            // oh_1040_bank_infoID
            // 
            this.oh_1040_bank_infoID.HeaderText = "oh_1040_bank_infoID";
            this.oh_1040_bank_infoID.Name = "oh_1040_bank_infoID";
            this.oh_1040_bank_infoID.Visible = false;
            // 
            // gbxSingleBankInfo
            // 
            this.gbxSingleBankInfo.Controls.Add(this.txtSingleAccountNumberRetype);
            this.gbxSingleBankInfo.Controls.Add(this.label8);
            this.gbxSingleBankInfo.Controls.Add(this.txtSingleRoutingNumberRetype);
            this.gbxSingleBankInfo.Controls.Add(this.label7);
            this.gbxSingleBankInfo.Controls.Add(this.txtSingleRoutingNumber);
            this.gbxSingleBankInfo.Controls.Add(this.rdoSingleAccountType);
            this.gbxSingleBankInfo.Controls.Add(this.lblAccountType);
            this.gbxSingleBankInfo.Controls.Add(this.txtSingleAccountNumber);
            this.gbxSingleBankInfo.Controls.Add(this.lblAccountNumber);
            this.gbxSingleBankInfo.Controls.Add(this.lblRoutingNumber);
            this.gbxSingleBankInfo.Location = new System.Drawing.Point(17, 107);
            this.gbxSingleBankInfo.Name = "gbxSingleBankInfo";
            this.gbxSingleBankInfo.Size = new System.Drawing.Size(585, 212);
            this.gbxSingleBankInfo.TabIndex = 2;
            this.gbxSingleBankInfo.TabStop = false;
            this.gbxSingleBankInfo.Visible = false;
            // 
            // txtSingleAccountNumberRetype
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSingleAccountNumberRetype.Appearance = appearance21;
            this.txtSingleAccountNumberRetype.AutoSize = false;
            this.txtSingleAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSingleAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSingleAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSingleAccountNumberRetype.Location = new System.Drawing.Point(375, 126);
            this.txtSingleAccountNumberRetype.MaxLength = 17;
            this.txtSingleAccountNumberRetype.Name = "txtSingleAccountNumberRetype";
            this.txtSingleAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtSingleAccountNumberRetype.TabIndex = 7;
            this.txtSingleAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 126);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(365, 15);
            this.label8.TabIndex = 1720;
            this.label8.Text = "Re-type bank account number ......................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSingleRoutingNumberRetype
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSingleRoutingNumberRetype.Appearance = appearance23;
            this.txtSingleRoutingNumberRetype.AutoSize = false;
            this.txtSingleRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSingleRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSingleRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSingleRoutingNumberRetype.Location = new System.Drawing.Point(375, 78);
            this.txtSingleRoutingNumberRetype.MaxLength = 9;
            this.txtSingleRoutingNumberRetype.Name = "txtSingleRoutingNumberRetype";
            this.txtSingleRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtSingleRoutingNumberRetype.TabIndex = 5;
            this.txtSingleRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 78);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(365, 15);
            this.label7.TabIndex = 1719;
            this.label7.Text = "Re-type routing transit number .......................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSingleRoutingNumber
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSingleRoutingNumber.Appearance = appearance29;
            this.txtSingleRoutingNumber.AutoSize = false;
            this.txtSingleRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSingleRoutingNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSingleRoutingNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSingleRoutingNumber.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSingleRoutingNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtSingleRoutingNumber.InputMask = "nnnnnnnnn";
            this.txtSingleRoutingNumber.Location = new System.Drawing.Point(375, 54);
            this.txtSingleRoutingNumber.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSingleRoutingNumber.MaskLiteralsAppearance = appearance30;
            this.txtSingleRoutingNumber.Name = "txtSingleRoutingNumber";
            this.txtSingleRoutingNumber.Nullable = false;
            this.txtSingleRoutingNumber.NullText = "";
            this.txtSingleRoutingNumber.Padding = 0;
            this.txtSingleRoutingNumber.PromptChar = ' ';
            this.txtSingleRoutingNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSingleRoutingNumber.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtSingleRoutingNumber.Size = new System.Drawing.Size(191, 15);
            this.txtSingleRoutingNumber.TabIndex = 4;
            this.txtSingleRoutingNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSingleRoutingNumber.Tag = "";
            this.txtSingleRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoSingleAccountType
            // 
            this.rdoSingleAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSingleAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSingleAccountType.ItemAppearance = appearance31;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Checking";
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "Savings";
            this.rdoSingleAccountType.Items.Add(valueListItem5);
            this.rdoSingleAccountType.Items.Add(valueListItem6);
            this.rdoSingleAccountType.ItemSpacingHorizontal = -2;
            this.rdoSingleAccountType.ItemSpacingVertical = 4;
            this.rdoSingleAccountType.Location = new System.Drawing.Point(372, 11);
            this.rdoSingleAccountType.Name = "rdoSingleAccountType";
            this.rdoSingleAccountType.Size = new System.Drawing.Size(194, 36);
            this.rdoSingleAccountType.TabIndex = 3;
            this.rdoSingleAccountType.Tag = "";
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(3, 11);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(365, 15);
            this.lblAccountType.TabIndex = 1718;
            this.lblAccountType.Text = "Type of account ............................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSingleAccountNumber
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSingleAccountNumber.Appearance = appearance39;
            this.txtSingleAccountNumber.AutoSize = false;
            this.txtSingleAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSingleAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSingleAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSingleAccountNumber.Location = new System.Drawing.Point(375, 102);
            this.txtSingleAccountNumber.MaxLength = 17;
            this.txtSingleAccountNumber.Name = "txtSingleAccountNumber";
            this.txtSingleAccountNumber.Size = new System.Drawing.Size(191, 15);
            this.txtSingleAccountNumber.TabIndex = 6;
            this.txtSingleAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(3, 102);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(365, 15);
            this.lblAccountNumber.TabIndex = 1717;
            this.lblAccountNumber.Text = "Bank account number ...................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(3, 54);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(365, 15);
            this.lblRoutingNumber.TabIndex = 1716;
            this.lblRoutingNumber.Text = "Bank routing transit number ...........................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOhrefMulInd
            // 
            this.rdoOhrefMulInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhrefMulInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoOhrefMulInd.ItemAppearance = appearance32;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoOhrefMulInd.Items.Add(valueListItem7);
            this.rdoOhrefMulInd.Items.Add(valueListItem8);
            this.rdoOhrefMulInd.ItemSpacingHorizontal = 30;
            this.rdoOhrefMulInd.ItemSpacingVertical = 2;
            this.rdoOhrefMulInd.Location = new System.Drawing.Point(387, 47);
            this.rdoOhrefMulInd.Name = "rdoOhrefMulInd";
            this.rdoOhrefMulInd.Size = new System.Drawing.Size(118, 15);
            this.rdoOhrefMulInd.TabIndex = 0;
            this.rdoOhrefMulInd.Tag = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(14, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(365, 15);
            this.label1.TabIndex = 1714;
            this.label1.Text = "Do you have Multiple Account to deposit refund amount? ............................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead4
            // 
            this.lblMainHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead4.Location = new System.Drawing.Point(14, 18);
            this.lblMainHead4.Name = "lblMainHead4";
            this.lblMainHead4.Size = new System.Drawing.Size(561, 16);
            this.lblMainHead4.TabIndex = 1699;
            this.lblMainHead4.Text = "Banking Information";
            this.lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // OLTSTOHMulBankInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxWholeBox);
            this.Name = "OLTSTOHMulBankInformation";
            this.Size = new System.Drawing.Size(634, 910);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhIatInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMulbenfName)).EndInit();
            this.gbxWholeBox.ResumeLayout(false);
            this.gbxMulBankInfo.ResumeLayout(false);
            this.gbxMulBankInfo.PerformLayout();
            this.gbxMulBankInfoValue.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMulAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMulRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMulAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMulAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOHMulBank)).EndInit();
            this.gbxSingleBankInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSingleAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSingleAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhrefMulInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        /// <summary>
        /// This container owns the tooltip managers and error providers and is disposed in
        /// Dispose(bool).
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// rdoOhIatInd offers "Yes" with the data value "1" and "No" with "0".
        /// VerifyAndSaveCustomerInfo writes the value unchanged as oh_iat_ind.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhIatInd;
        private System.Windows.Forms.Label lblOhIatInd;
        /// <summary>
        /// This error provider carries every validation message that ValidateInputs sets and
        /// ResetAllErrProMsgs clears.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.Windows.Forms.GroupBox gbxWholeBox;
        private System.Windows.Forms.Label lblMainHead4;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOH;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        /// <summary>
        /// Index 0 ("Yes", "1") selects the multi-account layout and index 1 ("No", "0") selects
        /// the single-account layout.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhrefMulInd;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// This box holds the single-account fields and is also shown during an add or edit through
        /// gbxAddOREditVisibleAction.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxSingleBankInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSingleAccountNumberRetype;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSingleRoutingNumberRetype;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// The mask allows nine characters and the retype field is limited to 9. ValidateInputs
        /// demands exactly 9 and then asks IsValidRTN.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSingleRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSingleAccountType;
        private System.Windows.Forms.Label lblAccountType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSingleAccountNumber;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumber;
        /// <summary>
        /// This box holds the grid, the total label, the runtime Add, Edit and Delete buttons, and
        /// the entry box.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxMulBankInfo;

        /// <summary>
        /// The grid is read-only and lists the bank rows in column order S.No, account, routing,
        /// type, amount and hidden ID. Add and Edit are offered only while it has fewer than three
        /// rows.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvOHMulBank;
        
        /// <summary>
        /// The entry box for one bank row holds the runtime Save and Cancel buttons. It is visible
        /// only during Add or Edit.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxMulBankInfoValue;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMulAccountNumberRetype;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMulRoutingNumberRetype;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMulRoutingNumber;
        /// <summary>
        /// The option index chosen here maps to a stored account_type code, and index 2 switches on
        /// the beneficiary fields.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMulAccountType;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// This amount field uses the mask "{double:11.2}" and the NullText "0.00", to which blank
        /// or zero input returns on leave. Its value is checked against the refund before it is
        /// stored.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMulOhDirDebElrevan;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMulAccountNumber;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// This label shows the sum of oh_elrevan_refund_dd over all grid rows, recomputed on every
        /// ReloadBankSummary.
        /// </summary>
        private System.Windows.Forms.Label lblTotElrevan;
        private System.Windows.Forms.Label lblMulbenfName;
        private System.Windows.Forms.Label lblMulbenfSSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMulbenfName;
        /// <summary>
        /// The SSN field uses the mask "###-##-####" and is visible only for account type index 2.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMulbenfSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn OSCName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OHAccNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn RoutingNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountType;
        private System.Windows.Forms.DataGridViewTextBoxColumn AmountDesp;
        /// <summary>
        /// This hidden column holds each row's oh_1040_bank_infoID. Edit, Delete, the menu delete
        /// and LoadStoredValues read it to find the record.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn oh_1040_bank_infoID;
        private System.Windows.Forms.Label lblErrMsg;
    }
}
