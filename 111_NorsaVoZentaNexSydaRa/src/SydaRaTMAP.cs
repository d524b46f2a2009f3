/*
 * Edits one worksheet record whose indicator picks one of two schedules: a single pair of sales
 * amounts, or three pairs for property, wages and sales, each split into an amount within the
 * district and a total amount. Reads and writes go through XMLFormConnect.XMLQuery, which takes
 * SQL-like strings against an in-memory store. The constructor first checks or_self_employment;
 * when the prerequisite indicator is "0", it shows only a message panel with a link. Otherwise it
 * wires the editing screen, where a save runs ValidateInputs, then an update, then
 * CalculateRefundMeter, then LoadStoredValues. The shared fields mblnErrFlag and
 * mblnIsExceptionThrown pass validation and failure results between those steps.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.Common;
using NorsaVo.ZentaNex.ZalnoNo;
using NorsaVo.TalviRel;
using System.Drawing;

namespace NorsaVo.ZentaNex.SydaRa
{
    /// <summary>
    /// The control must sit exactly seven Parent levels below a host that owns labels named
    /// lblRefundMeterEvent and lblIntializeEvent. CalculateRefundMeter and showHelpOnIndex walk up
    /// that fixed chain and set those labels' Location, so nesting it deeper or shallower breaks
    /// both calls.
    /// </summary>
    public class SydaRaTMAP : UserControl
    {
        /// <summary>
        /// Set true by ValidateInputs when any "within" amount is larger than its "total" amount.
        /// ResetAllErrProMsgs clears it, including when the user chooses to continue past the error
        /// dialog. Save, navigation, scratchpad and override paths read it right after validating
        /// to decide whether to go on.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Toggled by ComboAfterDropDown and ComboAfterCloseUp. While it is true, ComboMouseWheel
        /// also accepts wheel events inside the estimated drop-down list area below the combo.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// Set by every catch block. Once true, cmdSave_Click skips the reload after a save,
        /// because the failing path has already disposed the control.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Holds the result of the last LoadStoredValues query; only row 0 is ever read.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Copied from the option set's CheckedIndex on each change. Index 0 is the "Schedule AP-1"
        /// item, index 1 is "Schedule AP-2", and index 2 is the "all business activities" item.
        /// </summary>
        private int intFormTMApInd;
        /// <summary>
        /// Starts at "0" and is read only by SwitchToCorForm, where it and chkOrTMInd must both be
        /// "0" before the message panel replaces the worksheet.
        /// </summary>
        private string chkOrTMIndsp = "0";
        /// <summary>
        /// Holds or_TM_ind from or_self_employment. It stays "0" when the query returns no rows.
        /// "0" hides the worksheet, and LoadStoredValues fills fields only when it is "1".
        /// </summary>
        private string chkOrTMInd = "0";
        #region "User Generated Functions"
        /// <summary>
        /// The order matters here. Controls must exist before ApplyTheme recolors them.
        /// gstrControlName must be set before any error dialog reads it. SwitchToCorForm must run
        /// before the visibility test below, because it is the step that can make
        /// gbxFormOverrideMsg visible.
        /// </summary>
        public SydaRaTMAP()
        {
            //set the approprite values
            InitializeComponent();
            this.ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            this.SwitchToCorForm();
            // The context menu comes from a shared helper, and the items below are looked up by
            // key, so the helper must create items with exactly those keys or the indexer lookups
            // fail.
            JALVOTIXFedContextMenu clsContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strCtrl = clsContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = strCtrl;
            // Editing mode: the prerequisite form is taken, so fields, menu actions, save button
            // and key handling are wired. The else branch is message-only mode, where just the
            // link is active.
            if (!gbxFormOverrideMsg.Visible)
            {
                //Initialize the controls
                IntializeControls();
                //Retrieve and load the values
                LoadStoredValues();
                //Can reset the screen

                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;

                //can't delete the screen
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

                //Call Help Context Menu
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

                //Do Override
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;

                //Undo Override
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;

                //Save Option
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

                //Scratchpad
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

                //Generate Save Button
                Infragistics.Win.Misc.UltraButton strBtn = clsContextMenu.GenerateSaveButton();
                // The helper's button is wired to the same save path as the context menu's Save
                // item, so both run cmdSave_Click.
                strBtn.Click += cmdSave_Click;
                strBtn.Name = "cmdSave";
                // Places the button at the bottom-right of gbxTMAp with a 15-pixel margin. For the
                // designed 580 by 412 box and a 75 by 23 button, that is x = 580 - 75 - 15 = 490
                // and y = 412 - 23 - 15 = 374.
                strBtn.Location = new System.Drawing.Point(gbxTMAp.Width - strBtn.Width - 15, gbxTMAp.Height - strBtn.Height - 15);
                // Puts the button two steps after the last AP-2 field in tab order, so tabbing
                // through the inputs ends on Save.
                strBtn.TabIndex = txtOrFormTMAp2SalesOut.TabIndex + 2;
                this.gbxTMAp.Controls.Add(strBtn);
                //Event at the time of entering a control
                txtOrFormTMAp1SalesIn.Enter += AfterMaskedTextBoxEnter;
                //Event at the time of leaving a control
                txtOrFormTMAp1SalesIn.Leave += AfterMaskedTextBoxLeave;
                // Every amount field gets the same trio of handlers: highlight on enter, restore
                // "0.00" on leave, and Up or Down arrows acting as Shift+Tab or Tab.
                txtOrFormTMAp1SalesIn.KeyDown += ChangeTabNavOnKeyUpDown;

                txtOrFormTMAp1SalesOut.Enter += AfterMaskedTextBoxEnter;
                txtOrFormTMAp1SalesOut.Leave += AfterMaskedTextBoxLeave;
                txtOrFormTMAp1SalesOut.KeyDown += ChangeTabNavOnKeyUpDown;

                txtOrFormTMAp2OwnIn.Enter += AfterMaskedTextBoxEnter;
                txtOrFormTMAp2OwnIn.Leave += AfterMaskedTextBoxLeave;
                txtOrFormTMAp2OwnIn.KeyDown += ChangeTabNavOnKeyUpDown;

                txtOrFormTMAp2OwnOut.Enter += AfterMaskedTextBoxEnter;
                txtOrFormTMAp2OwnOut.Leave += AfterMaskedTextBoxLeave;
                txtOrFormTMAp2OwnOut.KeyDown += ChangeTabNavOnKeyUpDown;

                txtOrFormTMAp2WagesIn.Enter += AfterMaskedTextBoxEnter;
                txtOrFormTMAp2WagesIn.Leave += AfterMaskedTextBoxLeave;
                txtOrFormTMAp2WagesIn.KeyDown += ChangeTabNavOnKeyUpDown;

                txtOrFormTMAp2WagesOut.Enter += AfterMaskedTextBoxEnter;
                txtOrFormTMAp2WagesOut.Leave += AfterMaskedTextBoxLeave;
                txtOrFormTMAp2WagesOut.KeyDown += ChangeTabNavOnKeyUpDown;

                txtOrFormTMAp2SalesIn.Enter += AfterMaskedTextBoxEnter;
                txtOrFormTMAp2SalesIn.Leave += AfterMaskedTextBoxLeave;
                txtOrFormTMAp2SalesIn.KeyDown += ChangeTabNavOnKeyUpDown;

                txtOrFormTMAp2SalesOut.Enter += AfterMaskedTextBoxEnter;
                txtOrFormTMAp2SalesOut.Leave += AfterMaskedTextBoxLeave;
                txtOrFormTMAp2SalesOut.KeyDown += ChangeTabNavOnKeyUpDown;

                // Wired only in editing mode, so the in-memory store is written to file when an
                // editing screen is disposed but not when the message-only screen is.
                this.Disposed += OLTSTORFormTMAP_Disposed;

                // Hooked after LoadStoredValues has already set CheckedIndex, so the first load
                // does not raise it. Later reloads do raise it, and it applies the same enable
                // rules that LoadStoredValues sets itself.
                rdoOrFormTMApInd.ValueChanged += rdoOrFormTMApInd_ValueChanged;
            }
            else
            {
                // In message-only mode the link is the only action, so it is removed from tab
                // order and clicking it goes through LinkLabelClickEvent to navigate.
                llblFormTM.TabStop = false;
                //Link1
                llblFormTM.LinkClicked += LinkLabelClickEvent;
            }
        }

        /// <summary>
        /// Disposing flushes the in-memory store to its file, so edits saved with XMLQuery since
        /// the last flush are persisted when the screen goes away.
        /// </summary>
        private void OLTSTORFormTMAP_Disposed(object sender, EventArgs e)
        {
            //Store the memory contents into XML file
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The global flag is cleared before the modal dialog opens, so only a change the dialog
        /// signals during this call triggers the recalculation and reload. It is cleared again
        /// afterwards so the value does not leak into later checks.
        /// </summary>
        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            new frmZentaNexCommonPart("OR") { Dock = DockStyle.Fill }.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                //Load the values
                LoadStoredValues();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        void rdoOrFormTMApInd_ValueChanged(object sender, EventArgs e)
        {
            // Maps the selection to which schedule box is editable: index 0 enables AP-1 only,
            // index 1 enables AP-2 only, and index 2 or no selection (-1) disables both.
            intFormTMApInd = rdoOrFormTMApInd.CheckedIndex;
            if (intFormTMApInd == 0)
            {
                gbxPriAP1.Enabled = true;
                gbxPriAP2.Enabled = false;
            }
            else if (intFormTMApInd == 1)
            {
                gbxPriAP1.Enabled = false;
                gbxPriAP2.Enabled = true;
            }
            else
            {
                gbxPriAP1.Enabled = false;
                gbxPriAP2.Enabled = false;
            }
        }
        /// <summary>
        /// Saves before leaving, but only in editing mode. In message-only mode mblnErrFlag keeps
        /// its previous value, false from construction, so navigation goes ahead.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Validate the text box contents and save
            if (!gbxFormOverrideMsg.Visible)
            {
                this.VerifyAndSaveCustomerInfo();
            }
            if (!mblnErrFlag)
            {
                // The link's Tag names the target screen. With the designed tag "ORFRMTM", the
                // global becomes "LINKCTRL#ORFRMTM" and this control disposes itself. An empty or
                // blank tag leaves the screen as it is.
                LinkLabel llblSender = (LinkLabel)sender;
                //Save the name of the next user control
                if (llblSender.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llblSender.Tag.ToString().ToUpper().Trim();
                    //Dispose the current user control
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Focus styling for plain text editors: a solid border with a yellow back color on enter,
        /// reverted to a dotted border and white by AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTxt;
            infraTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTxt;
            infraTxt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            infraTxt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Only editable fields whose InputMask contains "double" get the yellow highlight and
        /// select-all. Every field gets the solid border and the help update.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt;
            mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mskTxt.InputMask.IndexOf("double") != -1 & mskTxt.ReadOnly == false)
            {
                mskTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                mskTxt.SelectAll();
                if (mskTxt.Text.Trim() != "" && Convert.ToDouble(mskTxt.Text) == 0.00)
                {
                    mskTxt.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes AfterMaskedTextBoxEnter. The border always goes back to dotted, but the back
        /// color is reset only for editable fields, so read-only fields keep whatever color they
        /// were given.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt;
            mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (mskTxt.ReadOnly == false)
            {
                mskTxt.Appearance.BackColor = System.Drawing.Color.White;
            }
            // Puts the NullText ("0.00" trimmed) back when a numeric field is left empty or at
            // zero. Entering and leaving an untouched field therefore goes "0.00" to "" and back
            // to "0.00".
            if (mskTxt.InputMask.IndexOf("double") != -1)
            {
                if (mskTxt.Text.Trim() == "")
                {
                    mskTxt.Text = mskTxt.NullText.Trim();
                }
                else if (mskTxt.Text.Trim() != "" && Convert.ToDouble(mskTxt.Text) == 0.00)
                {
                    mskTxt.Text = mskTxt.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Lets Up and Down arrows move between amount fields as Shift+Tab and Tab. This happens
        /// only when the focused control, or its parent, is one of the two editor types, matched by
        /// the end of the type name.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsParentInfraVar = false;
            // The parent test covers a focused child control hosted inside an UltraTextEditor,
            // whose own type name does not match.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsParentInfraVar = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsParentInfraVar = true;
            }
            if (blnIsParentInfraVar == true)
            {

                // Setting Handled stops the editor from using the arrow itself. SendKeys then
                // posts Tab, or "+{Tab}" (Shift+Tab) for Up, to the focused window.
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
        /// <summary>
        /// Variant for override fields: it always selects all and skips the back-color change. Only
        /// editable numeric fields have a zero value cleared.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt;
            mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            mskTxt.SelectAll();
            if (mskTxt.InputMask.IndexOf("double") != -1 & mskTxt.ReadOnly == false)
            {
                if (mskTxt.Text.Trim() != "" && Convert.ToDouble(mskTxt.Text) == 0.00)
                {
                    mskTxt.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Override counterpart of AfterMaskedTextBoxLeave. Both the empty and the zero reset apply
        /// only to editable fields with a "double" mask, and the back color is never touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt;
            mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (mskTxt.InputMask.IndexOf("double") != -1 & mskTxt.ReadOnly == false)
            {
                if (mskTxt.Text.Trim() == "")
                {
                    mskTxt.Text = mskTxt.NullText.Trim();
                }
                else if (mskTxt.Text.Trim() != "" && Convert.ToDouble(mskTxt.Text) == 0.00)
                {
                    mskTxt.Text = mskTxt.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Opens a scratchpad for the focused field. The focused control must be a masked edit with
        /// exactly one right-hand button keyed "SCRATCH". The values are saved first, and nothing
        /// opens if validation leaves mblnErrFlag set.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt;
                mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                //Check if anybutton object is available
                if (mskTxt.ButtonsRight.Count == 1 && mskTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strform = "";
                        string strsch = "";
                        string strln = "";
                        string strfield = "";
                        string strinstType = "";
                        // The button Tag must hold at least five '#'-separated parts: form,
                        // schedule, line, field and instance type, in that order. For example,
                        // "F#S#L#D#T" gives F, S, L, D and T. A Tag with fewer parts throws
                        // IndexOutOfRangeException here.
                        string[] arrInfo = mskTxt.ButtonsRight[0].Tag.ToString().Split('#');
                        strform = arrInfo[0];
                        strsch = arrInfo[1];
                        strln = arrInfo[2];
                        strfield = arrInfo[3];
                        strinstType = arrInfo[4];
                        frmZentaNexScratchPad objSP = new frmZentaNexScratchPad("or", strform, strsch, strln, strfield, strinstType);
                        objSP.ShowDialog();
                        //Do the recalculation to adjust the carry over of the lines. 
                        if (objSP.gblnNeedToCallCalculation)
                        {
                            // Recalculates and reloads only when the dialog reports that values
                            // changed, so closing it unchanged keeps the current screen as it is.
                            CalculateRefundMeter();
                            //Load the values
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Combo focus styling: a solid border and a help update on enter, and a dotted border on
        /// leave.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraCombo;
            infraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraCombo;
            infraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus away from a combo when the wheel turns with the cursor outside the combo's
        /// client area and, while the list is open, outside the estimated list area. Focus goes to
        /// lblMainHead, taking it off the combo.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            //In-comming check
            bool blnCheckZoneArea = true;

            //Covert the sender objet to UltraCombo
            Infragistics.Win.UltraWinEditors.UltraComboEditor strCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            //Check whether the cursor enters the region of the combo
            if (strCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                //Cursor move on to the same object
                blnCheckZoneArea = false;
            }

            //Check cursor pass the dropdown area
            if (mblnisDropDownShowed == true)
            {
                //Know the bounding regions 
                int intWidth = strCombo.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo, so the combo's
                // own width is used for the test area.
                if (intWidth == 0)
                {
                    intWidth = strCombo.Width;
                }

                //Get the bounding rectangle
                Rectangle strZoneRegion = new Rectangle(0, (strCombo.Height), intWidth, ((strCombo.Height - 2) * (strCombo.MaxDropDownItems)));

                //Check whether the cursor enters the region of the combo
                if (strZoneRegion.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    //normal display
                    blnCheckZoneArea = false;
                }
            }

            // The estimated list area starts at the combo's bottom edge. For a combo of height 21,
            // width 150 and 8 visible items, it covers x 0 to 150 and y 21 to 21 + 19 × 8 = 173 in
            // combo coordinates.
            if (blnCheckZoneArea == true)
            {
                //transfer the focus to any label kept only for resetting the focus.
                lblMainHead.Focus();
            }

        }
        /// <summary>
        /// Reloads after saving so the fields show the stored values reformatted. The reload is
        /// skipped when validation failed or when the save path disposed the control after an
        /// exception.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            //Validate the text box contents and save
            this.VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                //Retrieve and load the values
                this.LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates with "ALL", which shows the error dialog. If the user continues past it,
        /// ResetAllErrProMsgs clears mblnErrFlag and the update below still runs with the flagged
        /// values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //LoadSchedules
                BraneNo.gstrRegionName = "OLTSTORUpdate";

                // The region name set just above is what the error dialog reports as the failing
                // step, so it must be assigned before anything here can throw.
                try
                {
                    string sqlString = "";
                    sqlString = "update or_form_TM_AP set ";
                    // Stores the option set's data value: "1" for AP-1, "2" for AP-2, or "0" for
                    // all activities.
                    sqlString = sqlString + "or_form_TM_AP_ind='" + rdoOrFormTMApInd.Value + "'";

                    // Writes the typed amounts only for the selected schedule and '0' for all
                    // other columns. Switching from AP-2 to AP-1 and saving therefore wipes the
                    // six stored AP-2 amounts. The amounts are written as the controls' Text.
                    if (rdoOrFormTMApInd.Value.ToString() == "1")
                    {
                        sqlString = sqlString + ",or_form_TM_AP1_sales_in='" + (txtOrFormTMAp1SalesIn).Text + "'";
                        sqlString = sqlString + ",or_form_TM_AP1_sales_out='" + (txtOrFormTMAp1SalesOut).Text + "'";
                        sqlString += ",or_form_TM_AP2_own_in='0'";
                        sqlString += ",or_form_TM_AP2_own_out='0'";
                        sqlString += ",or_form_TM_AP2_wages_in='0'";
                        sqlString += ",or_form_TM_AP2_wages_out='0'";
                        sqlString += ",or_form_TM_AP2_sales_in='0'";
                        sqlString += ",or_form_TM_AP2_sales_out='0'";
                    }
                    else if (rdoOrFormTMApInd.Value.ToString() == "2")
                    {
                        sqlString += ",or_form_TM_AP1_sales_in='0'";
                        sqlString += ",or_form_TM_AP1_sales_out='0'";
                        sqlString = sqlString + ",or_form_TM_AP2_own_in='" + (txtOrFormTMAp2OwnIn).Text + "'";
                        sqlString = sqlString + ",or_form_TM_AP2_own_out='" + (txtOrFormTMAp2OwnOut).Text + "'";
                        sqlString = sqlString + ",or_form_TM_AP2_wages_in='" + (txtOrFormTMAp2WagesIn).Text + "'";
                        sqlString = sqlString + ",or_form_TM_AP2_wages_out='" + (txtOrFormTMAp2WagesOut).Text + "'";
                        sqlString = sqlString + ",or_form_TM_AP2_sales_in='" + (txtOrFormTMAp2SalesIn).Text + "'";
                        sqlString = sqlString + ",or_form_TM_AP2_sales_out='" + (txtOrFormTMAp2SalesOut).Text + "'";
                    }
                    else
                    {
                        sqlString += ",or_form_TM_AP1_sales_in='0'";
                        sqlString += ",or_form_TM_AP1_sales_out='0'";
                        sqlString += ",or_form_TM_AP2_own_in='0'";
                        sqlString += ",or_form_TM_AP2_own_out='0'";
                        sqlString += ",or_form_TM_AP2_wages_in='0'";
                        sqlString += ",or_form_TM_AP2_wages_out='0'";
                        sqlString += ",or_form_TM_AP2_sales_in='0'";
                        sqlString += ",or_form_TM_AP2_sales_out='0'";
                    }
                    //Update the query into memory
                    XMLFormConnect.XMLQuery(sqlString);

                    // Runs after the update so the recalculation reads the new stored values. It
                    // signals the host by repositioning its lblRefundMeterEvent label.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // On failure the flag is set, the message is shown with the region name and
                    // file name, and the control disposes itself. cmdSave_Click reads the flag and
                    // skips its reload.
                    mblnIsExceptionThrown = true;
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Rule kept: each "within the district" amount must not exceed its "total" amount, and
        /// only the selected schedule's pairs are checked. For example, sales in 500 and sales out
        /// 300 flags the out field, while equal amounts pass. With the "all activities" selection,
        /// nothing is checked.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            mblnErrFlag = false;

            // Collects one row per failed pair: a message and a type, where "C" is used for every
            // row here. The rows feed the summary dialog, and each error-provider message is taken
            // from the row just added.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType"); //C-Critical, W-Warnings
            // Clears earlier marks before checking, so fixed fields lose their error icon even
            // when other pairs still fail.
            this.ResetAllErrProMsgs();
            if (rdoOrFormTMApInd.Value.ToString() == "1")
            {
                if (BraneNo.FormatAmount(txtOrFormTMAp1SalesIn.Text) > BraneNo.FormatAmount(txtOrFormTMAp1SalesOut.Text))
                {
                    dtbl.Rows.Add(new Object[] { "With in distinct amount should be less than With in and out distinct amount", "C" });
                    errproSTOR.SetError(txtOrFormTMAp1SalesOut, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormTMAp1SalesOut.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else if (rdoOrFormTMApInd.Value.ToString() == "2")
            {
                if (BraneNo.FormatAmount(txtOrFormTMAp2OwnIn.Text) > BraneNo.FormatAmount(txtOrFormTMAp2OwnOut.Text))
                {
                    dtbl.Rows.Add(new Object[] { "With in distinct amount should be less than With in and out distinct amount", "C" });
                    errproSTOR.SetError(txtOrFormTMAp2OwnOut, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormTMAp2OwnOut.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtOrFormTMAp2WagesIn.Text) > BraneNo.FormatAmount(txtOrFormTMAp2WagesOut.Text))
                {
                    dtbl.Rows.Add(new Object[] { "With in distinct amount should be less than With in and out distinct amount", "C" });
                    errproSTOR.SetError(txtOrFormTMAp2WagesOut, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormTMAp2WagesOut.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FormatAmount(txtOrFormTMAp2SalesIn.Text) > BraneNo.FormatAmount(txtOrFormTMAp2SalesOut.Text))
                {
                    dtbl.Rows.Add(new Object[] { "With in distinct amount should be less than With in and out distinct amount", "C" });
                    errproSTOR.SetError(txtOrFormTMAp2SalesOut, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormTMAp2SalesOut.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The dialog appears only when strCheckName is "ALL" and at least one pair failed.
            // Other check names only mark fields and set the flag without asking the user.
            if (mblnErrFlag && dtbl.Rows.Count > 0 & strCheckName == "ALL")
            {
                valvaNix objEM = new valvaNix("OR", "OR 40", dtbl);
                objEM.ShowDialog();
                // Continuing with errors clears every mark and resets mblnErrFlag, so callers that
                // test the flag next go ahead as if validation had passed.
                if (objEM.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
                objEM.Dispose();
            }
        }
        /// <summary>
        /// Shows the message panel in place of the worksheet when or_TM_ind is "0", which is also
        /// the result when or_self_employment has no rows. The panel is moved to the top at (5,1)
        /// and the buttons are hidden. On any exception, the hosting form is disposed.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                DataTable dt = XMLFormConnect.XMLQuery("select or_TM_ind from or_self_employment");
                if (dt.Rows.Count > 0)
                {
                    // Only the first row is read, and trimmed, so stray spaces around the stored
                    // value do not stop a match with "0".
                    chkOrTMInd = dt.Rows[0]["or_TM_ind"].ToString().Trim();
                }
                if (chkOrTMInd == "0" && chkOrTMIndsp == "0")
                {
                    lblWarning.Text = "You have not complete OR Form TM. If you need to complete OR Worksheet TM-AP, please go back to the OR Form TM    screen and select what you want.";

                    gbxTMAp.Visible = false;
                    gbxTMAp.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    //Make the button Invisbile
                    invisbleButtons(this);
                }
            }
            catch (Exception exMain)
            {
                mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exMain.Message.ToString()).ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Hides only direct children of the given control whose runtime type is exactly
        /// UltraButton. Buttons nested inside group boxes, and subclasses of UltraButton, are not
        /// matched. The save button is not affected because the constructor adds it only in editing
        /// mode.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            for (int i = 0; i < usrCntrl.Controls.Count; i++)
            {
                Control CC = usrCntrl.Controls[i];
                if (CC.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    CC.Visible = false;
                }
            }
        }
        /// <summary>
        /// Returns a fixed two-row table for the host. Each row has display text, a key, a file
        /// name, and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");

            dtPDFS.Rows.Add(new object[] { "OR FormTM", "ORTM", "or_tm.pdf", "0" });
            dtPDFS.Rows.Add(new object[] { "OR FormTM AP", "ORTMAP", "or_tm_ap.pdf", "0" });

            return dtPDFS;
        }
        /// <summary>
        /// Returns a table with a FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();

            dtHelp.Columns.Add("FileName");

            return dtHelp;
        }
        //20130821 - Added for On Index help 
        private void showHelpOnIndex()
        {
            //Variable declaration
            string strHelpName = "";

            // Chooses the help key from the focused control's Tag when the control has a name, or
            // otherwise from its parent's Tag. A named control with a null Tag gives "" through
            // Convert.ToString, so nothing is sent. A non-empty key becomes "SHOWHELP#" followed
            // by the key, and the host label lblIntializeEvent is repositioned to signal it.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //Get the tag name of the control
                if (this.ActiveControl.Name != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpName != "")
                {
                    //Save the name of the next user control
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpName;
                    // 20130930 - To change position because of mdi change
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        //Case 1 - Display message and take override reason
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //Lets to save the values
            this.VerifyAndSaveCustomerInfo();
            // Runs only after a successful save. It splits the first right-hand button's Tag into
            // five '#'-separated parts: form, schedule, table, field and parent id. The bypass
            // flag is cleared before the override dialog opens. A flag still false afterwards
            // triggers recalculation and reload, and the flag is cleared again at the end.
            if (!mblnErrFlag)
            {
                string strSchedule = "";
                string strForm = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentId = "";
                string[] arrInfo = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strForm = arrInfo[0];
                strSchedule = arrInfo[1];
                strTableName = arrInfo[2];
                strFieldName = arrInfo[3];
                strParentId = arrInfo[4];

                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride obj = new frmOLTSTOROverride(strForm, strSchedule, strTableName, strFieldName, strParentId, false);
                obj.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    // 20130610 - Invoking state dependencies 
                    CalculateRefundMeter();
                    //Load the values
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        // 20130610 - Calculating refund meter values 
        private void CalculateRefundMeter()
        {
            // 20130930 - To change position because of mdi change
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        /// <summary>
        /// Sets the starting visibility from or_TM_ind. "0" hides the primary box, both schedule
        /// boxes and the worksheet, and shows the message panel. "1" keeps everything visible but
        /// disables both schedule boxes until a selection enables one. Any other value leaves the
        /// designer's defaults.
        /// </summary>
        private void IntializeControls()
        {
            //20130607 - Seperated select statements to single line 
            BraneNo.gstrRegionName = "OLTSTIORRetrive";
            try
            {
                // Both columns are selected, but only or_TM_ind is read. With no rows, chkOrTMInd
                // keeps its earlier value from SwitchToCorForm.
                DataTable dt = XMLFormConnect.XMLQuery("select or_TM_ind,or_TM_ind_sp from or_self_employment");
                if (dt.Rows.Count > 0)
                {
                    chkOrTMInd = dt.Rows[0]["or_TM_ind"].ToString().Trim();
                }
                if (chkOrTMInd == "0")
                {
                    gbxPrimary.Visible = false;
                    gbxPriAP1.Visible = false;
                    gbxPriAP2.Visible = false;

                }
                if (chkOrTMInd == "1")
                {
                    gbxPriAP1.Enabled = false;
                    gbxPriAP2.Enabled = false;
                }
                if (chkOrTMInd == "0")
                {
                    gbxTMAp.Visible = false;
                    gbxFormOverrideMsg.Visible = true;
                }
            }
            catch (Exception exMain)
            {
                mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exMain.Message.ToString()).ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Clears the screen first, so with no stored row, or with chkOrTMInd not "1", the fields
        /// show "0.00". Any exception disposes the control after the error dialog.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            string strSQL = "";
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                //20130607 - Seperated select statements to single line 
                strSQL = "select or_form_TM_AP1_sales_in,or_form_TM_AP1_sales_out,or_form_TM_AP2_own_in,or_form_TM_AP2_own_out,or_form_TM_AP2_wages_in,or_form_TM_AP2_wages_out,or_form_TM_AP2_sales_in,or_form_TM_AP2_sales_out";
                strSQL += ",or_form_TM_AP1_sales_in_sp,or_form_TM_AP1_sales_out_sp,or_form_TM_AP2_own_in_sp,or_form_TM_AP2_own_out_sp,or_form_TM_AP2_wages_in_sp";
                strSQL += ",or_form_TM_AP_ind_sp,or_form_TM_AP_ind,or_form_TM_AP2_wages_out_sp,or_form_TM_AP2_sales_in_sp,or_form_TM_AP2_sales_out_sp from or_form_TM_AP";
                // The query also returns the _sp columns and or_form_TM_AP_ind_sp, but only the
                // unsuffixed columns are read below.
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                //Extra check to avoid displaying sp date when form is not taken. 
                if (dtResData.Rows.Count > 0 && chkOrTMInd == "1")
                {
                    // Maps the stored indicator to the option set: "1" gives index 0, "2" gives
                    // index 1, and anything else, including "0" or blank, gives index 2. The Value
                    // read back then follows the designer's item order: "1", "2", then "0".
                    string strorForm = dtResData.Rows[0]["or_form_TM_AP_ind"].ToString().Trim();
                    if (strorForm == "1")
                    {
                        rdoOrFormTMApInd.CheckedIndex = 0;
                    }
                    else if (strorForm == "2")
                    {
                        rdoOrFormTMApInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoOrFormTMApInd.CheckedIndex = 2;
                    }

                    if (rdoOrFormTMApInd.Value.ToString() == "1")
                    {
                        gbxPriAP1.Enabled = true;
                        gbxPriAP2.Enabled = false;
                    }
                    else if (rdoOrFormTMApInd.Value.ToString() == "2")
                    {
                        gbxPriAP1.Enabled = false;
                        gbxPriAP2.Enabled = true;
                    }
                    else
                    {
                        gbxPriAP1.Enabled = false;
                        gbxPriAP2.Enabled = false;
                    }

                    // Fills amounts only for the selected schedule, each passed through
                    // BraneNo.InputFieldFmtAmount. The other schedule's fields keep the "0.00" set
                    // by ClearInputScreen.
                    if (rdoOrFormTMApInd.Value.ToString() == "1")
                    {
                        txtOrFormTMAp1SalesIn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP1_sales_in"].ToString()).ToString();
                        txtOrFormTMAp1SalesOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP1_sales_out"].ToString()).ToString();
                    }
                    if (rdoOrFormTMApInd.Value.ToString() == "2")
                    {
                        txtOrFormTMAp2OwnIn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP2_own_in"].ToString()).ToString();
                        txtOrFormTMAp2OwnOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP2_own_out"].ToString()).ToString();
                        txtOrFormTMAp2WagesIn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP2_wages_in"].ToString()).ToString();
                        txtOrFormTMAp2WagesOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP2_wages_out"].ToString()).ToString();
                        txtOrFormTMAp2SalesIn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP2_sales_in"].ToString()).ToString();
                        txtOrFormTMAp2SalesOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_form_TM_AP2_sales_out"].ToString()).ToString();
                    }


                }
            }
            catch (Exception exMain)
            {
                mblnIsExceptionThrown = true;
                new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exMain.Message.ToString()).ShowDialog();
                this.Dispose();
            }
        }
        private void ClearInputScreen()
        {
            // Puts every amount back to its NullText ("0.00") and the indicator back to 0. Back
            // colors go to white and every field becomes editable again before the error marks are
            // reset.
            txtOrFormTMAp1SalesIn.Text = txtOrFormTMAp1SalesIn.NullText;
            txtOrFormTMAp1SalesOut.Text = txtOrFormTMAp1SalesOut.NullText;
            txtOrFormTMAp2OwnIn.Text = txtOrFormTMAp2OwnIn.NullText;
            txtOrFormTMAp2OwnOut.Text = txtOrFormTMAp2OwnOut.NullText;
            txtOrFormTMAp2WagesIn.Text = txtOrFormTMAp2WagesIn.NullText;
            txtOrFormTMAp2WagesOut.Text = txtOrFormTMAp2WagesOut.NullText;
            txtOrFormTMAp2SalesIn.Text = txtOrFormTMAp2SalesIn.NullText;
            txtOrFormTMAp2SalesOut.Text = txtOrFormTMAp2SalesOut.NullText;

            rdoOrFormTMApInd.Value = 0;

            //Reset the back color, read only and error setting
            txtOrFormTMAp1SalesIn.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormTMAp1SalesOut.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormTMAp2OwnIn.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormTMAp2OwnOut.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormTMAp2WagesIn.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormTMAp2WagesOut.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormTMAp2SalesIn.Appearance.BackColor = System.Drawing.Color.White;
            txtOrFormTMAp2SalesOut.Appearance.BackColor = System.Drawing.Color.White;

            txtOrFormTMAp1SalesIn.ReadOnly = false;
            txtOrFormTMAp1SalesOut.ReadOnly = false;
            txtOrFormTMAp2OwnIn.ReadOnly = false;
            txtOrFormTMAp2OwnOut.ReadOnly = false;
            txtOrFormTMAp2WagesIn.ReadOnly = false;
            txtOrFormTMAp2WagesOut.ReadOnly = false;
            txtOrFormTMAp2SalesIn.ReadOnly = false;
            txtOrFormTMAp2SalesOut.ReadOnly = false;
            this.ResetAllErrProMsgs();
        }
        /// <summary>
        /// Besides removing the colors and error-provider text, this also resets mblnErrFlag.
        /// Calling it after ValidateInputs discards that validation result.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtOrFormTMAp1SalesIn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrFormTMAp1SalesIn, "");
            txtOrFormTMAp1SalesOut.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrFormTMAp1SalesOut, "");
            txtOrFormTMAp2OwnIn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrFormTMAp2OwnIn, "");
            txtOrFormTMAp2OwnOut.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrFormTMAp2OwnOut, "");
            txtOrFormTMAp2WagesIn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrFormTMAp2WagesIn, "");
            txtOrFormTMAp2WagesOut.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrFormTMAp2WagesOut, "");
            txtOrFormTMAp2SalesIn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrFormTMAp2SalesIn, "");
            txtOrFormTMAp2SalesOut.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(txtOrFormTMAp2SalesOut, "");
        }
        /// <summary>
        /// Same help-key choice as showHelpOnIndex, but with a null check on ActiveControl first. A
        /// key containing '#' is split into one help-file row per part, so "a#b" gives two rows.
        /// The help dialog is then shown for "OR".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpName = "";
            //20130503 - Added new line to check null exception in parent property
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //Get the tag name of the control
                if (this.ActiveControl.Name != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpName != "")
                {
                    string[] arrHelpInfo;
                    System.Data.DataTable dtInfo = new System.Data.DataTable();
                    dtInfo.Columns.Add("FileName");
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        arrHelpInfo = strHelpName.Split('#');
                        for (int i = 0; i < arrHelpInfo.Length; i++)
                        {
                            dtInfo.Rows.Add(new object[] { arrHelpInfo[i] });
                        }
                    }
                    else
                    {
                        dtInfo.Rows.Add(new object[] { strHelpName });
                    }

                    frmHelpShow objHelp = new frmHelpShow("OR", dtInfo);
                    objHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reloads from the store, discarding anything typed since the last save.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            this.LoadStoredValues();

        }
        /// <summary>
        /// Acts only on a focused masked edit with exactly one right-hand button. It runs the
        /// default accessibility action of the element at child path 0, then 3, instead of calling
        /// an override handler directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt;
                mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                //Check if anybutton object is available
                if (mskTxt.ButtonsRight.Count == 1)
                {
                    mskTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes a stored override for the focused field. The button Tag gives the table, field
        /// and parent id. Only the first matching or_overrideID is collected. A Tag without '#', or
        /// with no matching row, leaves nothing to delete, so no prompt appears.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxt;
                mskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                //Check if anybutton object is available
                if (mskTxt.ButtonsRight.Count == 1)
                {
                    string strSchedule = "";
                    string strForm = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentId = "";

                    if (mskTxt.ButtonsRight[0].Tag != null)
                    {
                        string taginfo = mskTxt.ButtonsRight[0].Tag.ToString();
                        string[] arrInfo;
                        System.Data.DataTable dtInfoDel = new System.Data.DataTable("RecForDel");
                        dtInfoDel.Columns.Add("StOverrideID");
                        if (taginfo.IndexOf('#') != -1)
                        {
                            arrInfo = taginfo.Split('#');
                            //plan to delete record
                            strForm = arrInfo[0];
                            strSchedule = arrInfo[1];
                            strTableName = arrInfo[2];
                            strFieldName = arrInfo[3];
                            strParentId = arrInfo[4];
                            System.Data.DataTable dtInfo = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strTableName + "'"
                                    + " & field_name='" + strFieldName + "'"
                                    + " & parent_id='" + strParentId + "'");
                            if (dtInfo.Rows.Count > 0)
                            {
                                dtInfoDel.Rows.Add(new object[] { dtInfo.Rows[0]["or_overrideID"].ToString() });
                            }
                        }
                        if (dtInfoDel.Rows.Count > 0)
                        {
                            talsaNorNew objWarSch = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarSch.ShowDialog();
                            objWarSch.Dispose();
                            // The confirmation dialog reports its result through the global
                            // gblnWarningConfirmInd. Only a confirmed choice deletes the rows and
                            // then recalculates and reloads.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtInfoDel.Rows.Count; i++)
                                {

                                    XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dtInfoDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // 20130610 - Invoking state dependencies 
                                CalculateRefundMeter();
                                //Load the values
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }
        /// <summary>
        /// Routes the context menu's Save through the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Routes the context menu's Scratchpad item to fnScratchPadValue, which acts on whichever
        /// field has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Recolors labels, field borders and the background from PribeNia's palette whenever the
        /// current theme is anything other than "DEFAULT". With "DEFAULT", the designer colors set
        /// in InitializeComponent remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                llblFormTM.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrFormTMAp2SalesOut.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTMAp2SalesOut.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTMAp2SalesIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTMAp2SalesIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrFormTMAp2WagesOut.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTMAp2WagesOut.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTMAp2WagesIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTMAp2WagesIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;



                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrFormTMAp2OwnOut.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTMAp2OwnOut.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTMAp2OwnIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTMAp2OwnIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;



                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_223_216_224;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                txtOrFormTMAp1SalesOut.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTMAp1SalesOut.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTMAp1SalesIn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFormTMAp1SalesIn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Releases the designer's component container, which holds the error provider and tooltip
        /// manager, before the base disposal. The base Component disposal is what raises the
        /// Disposed event wired in the constructor.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. The option set's items are added in the order "1", "2", "0", which
        /// fixes the CheckedIndex-to-Value mapping that LoadStoredValues and the save code rely on.
        /// Each amount field uses a "{double:11.2}" mask, which the "double" checks in the focus
        /// handlers look for, and a NullText of "0.00".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblFormTM = new System.Windows.Forms.LinkLabel();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxTMAp = new System.Windows.Forms.GroupBox();
            this.gbxPrimary = new System.Windows.Forms.GroupBox();
            this.rdoOrFormTMApInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.gbxPriAP2 = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtOrFormTMAp2SalesOut = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrFormTMAp2SalesIn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtOrFormTMAp2WagesOut = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrFormTMAp2WagesIn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOrFormTMAp2OwnOut = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrFormTMAp2OwnIn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.gbxPriAP1 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOrFormTMAp1SalesOut = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrFormTMAp1SalesIn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.gbxTMAp.SuspendLayout();
            this.gbxPrimary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrFormTMApInd)).BeginInit();
            this.gbxPriAP2.SuspendLayout();
            this.gbxPriAP1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(7, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(573, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(55, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have not complete OR Form TM. If you need to complete OR Worksheet TM-AP, plea" +
                "se go back to the OR Form TM    screen and select what you want.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(2, 6);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(590, 16);
            this.lblMainHead.TabIndex = 8184;
            this.lblMainHead.Text = "TriMet Oregon TSE-AP Worksheet";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblFormTM);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 446);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(582, 151);
            this.gbxFormOverrideMsg.TabIndex = 8183;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblFormTM
            // 
            this.llblFormTM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblFormTM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblFormTM.Location = new System.Drawing.Point(343, 81);
            this.llblFormTM.Name = "llblFormTM";
            this.llblFormTM.Size = new System.Drawing.Size(99, 16);
            this.llblFormTM.TabIndex = 1733;
            this.llblFormTM.TabStop = true;
            this.llblFormTM.Tag = "ORFRMTM";
            this.llblFormTM.Text = "OR Form TM>>";
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // ttmSTOR
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.FontData.Name = "default";
            appearance2.ForeColor = System.Drawing.Color.Blue;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ttmSTOR.Appearance = appearance2;
            this.ttmSTOR.AutoPopDelay = 3000;
            // 
            // gbxTMAp
            // 
            this.gbxTMAp.Controls.Add(this.gbxPrimary);
            this.gbxTMAp.Controls.Add(this.gbxPriAP2);
            this.gbxTMAp.Controls.Add(this.gbxPriAP1);
            this.gbxTMAp.Location = new System.Drawing.Point(5, 25);
            this.gbxTMAp.Name = "gbxTMAp";
            this.gbxTMAp.Size = new System.Drawing.Size(580, 412);
            this.gbxTMAp.TabIndex = 8190;
            this.gbxTMAp.TabStop = false;
            // 
            // gbxPrimary
            // 
            this.gbxPrimary.Controls.Add(this.rdoOrFormTMApInd);
            this.gbxPrimary.Controls.Add(this.lblMainHead1);
            this.gbxPrimary.Location = new System.Drawing.Point(13, 14);
            this.gbxPrimary.Name = "gbxPrimary";
            this.gbxPrimary.Size = new System.Drawing.Size(555, 93);
            this.gbxPrimary.TabIndex = 8248;
            this.gbxPrimary.TabStop = false;
            // 
            // rdoOrFormTMApInd
            // 
            this.rdoOrFormTMApInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOrFormTMApInd.CheckedIndex = 2;
            this.rdoOrFormTMApInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoOrFormTMApInd.ItemAppearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Schedule AP-1";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Schedule AP-2";
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "All of your business activities ";
            this.rdoOrFormTMApInd.Items.Add(valueListItem1);
            this.rdoOrFormTMApInd.Items.Add(valueListItem2);
            this.rdoOrFormTMApInd.Items.Add(valueListItem3);
            this.rdoOrFormTMApInd.ItemSpacingVertical = 5;
            this.rdoOrFormTMApInd.Location = new System.Drawing.Point(33, 29);
            this.rdoOrFormTMApInd.Name = "rdoOrFormTMApInd";
            this.rdoOrFormTMApInd.Size = new System.Drawing.Size(242, 56);
            this.rdoOrFormTMApInd.TabIndex = 8183;
            this.rdoOrFormTMApInd.Tag = "";
            this.rdoOrFormTMApInd.Text = "All of your business activities ";
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 3);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(544, 16);
            this.lblMainHead1.TabIndex = 8182;
            this.lblMainHead1.Text = "Primary Oregon Transit Self-Employment Tax Apportionment Worksheet:";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPriAP2
            // 
            this.gbxPriAP2.Controls.Add(this.label18);
            this.gbxPriAP2.Controls.Add(this.txtOrFormTMAp2SalesOut);
            this.gbxPriAP2.Controls.Add(this.txtOrFormTMAp2SalesIn);
            this.gbxPriAP2.Controls.Add(this.label19);
            this.gbxPriAP2.Controls.Add(this.label20);
            this.gbxPriAP2.Controls.Add(this.label21);
            this.gbxPriAP2.Controls.Add(this.label14);
            this.gbxPriAP2.Controls.Add(this.txtOrFormTMAp2WagesOut);
            this.gbxPriAP2.Controls.Add(this.txtOrFormTMAp2WagesIn);
            this.gbxPriAP2.Controls.Add(this.label15);
            this.gbxPriAP2.Controls.Add(this.label16);
            this.gbxPriAP2.Controls.Add(this.label17);
            this.gbxPriAP2.Controls.Add(this.label4);
            this.gbxPriAP2.Controls.Add(this.txtOrFormTMAp2OwnOut);
            this.gbxPriAP2.Controls.Add(this.txtOrFormTMAp2OwnIn);
            this.gbxPriAP2.Controls.Add(this.label8);
            this.gbxPriAP2.Controls.Add(this.label9);
            this.gbxPriAP2.Controls.Add(this.label10);
            this.gbxPriAP2.Controls.Add(this.label11);
            this.gbxPriAP2.Controls.Add(this.label12);
            this.gbxPriAP2.Controls.Add(this.label13);
            this.gbxPriAP2.Location = new System.Drawing.Point(13, 224);
            this.gbxPriAP2.Name = "gbxPriAP2";
            this.gbxPriAP2.Size = new System.Drawing.Size(555, 148);
            this.gbxPriAP2.TabIndex = 8247;
            this.gbxPriAP2.TabStop = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(379, 119);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 8241;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFormTMAp2SalesOut
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrFormTMAp2SalesOut.Appearance = appearance4;
            this.txtOrFormTMAp2SalesOut.AutoSize = false;
            this.txtOrFormTMAp2SalesOut.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtOrFormTMAp2SalesOut.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp2SalesOut.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp2SalesOut.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp2SalesOut.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOrFormTMAp2SalesOut.InputMask = "{double:11.2}";
            this.txtOrFormTMAp2SalesOut.Location = new System.Drawing.Point(393, 120);
            this.txtOrFormTMAp2SalesOut.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrFormTMAp2SalesOut.MaskLiteralsAppearance = appearance5;
            this.txtOrFormTMAp2SalesOut.Name = "txtOrFormTMAp2SalesOut";
            this.txtOrFormTMAp2SalesOut.Nullable = false;
            this.txtOrFormTMAp2SalesOut.NullText = "0.00";
            this.txtOrFormTMAp2SalesOut.Padding = 0;
            this.txtOrFormTMAp2SalesOut.PromptChar = ' ';
            this.txtOrFormTMAp2SalesOut.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrFormTMAp2SalesOut.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrFormTMAp2SalesOut.Size = new System.Drawing.Size(106, 15);
            this.txtOrFormTMAp2SalesOut.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrFormTMAp2SalesOut.TabIndex = 8240;
            this.txtOrFormTMAp2SalesOut.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOrFormTMAp2SalesOut.Tag = "3751192";
            // 
            // txtOrFormTMAp2SalesIn
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrFormTMAp2SalesIn.Appearance = appearance6;
            this.txtOrFormTMAp2SalesIn.AutoSize = false;
            this.txtOrFormTMAp2SalesIn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtOrFormTMAp2SalesIn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp2SalesIn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp2SalesIn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp2SalesIn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOrFormTMAp2SalesIn.InputMask = "{double:11.2}";
            this.txtOrFormTMAp2SalesIn.Location = new System.Drawing.Point(231, 119);
            this.txtOrFormTMAp2SalesIn.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrFormTMAp2SalesIn.MaskLiteralsAppearance = appearance7;
            this.txtOrFormTMAp2SalesIn.Name = "txtOrFormTMAp2SalesIn";
            this.txtOrFormTMAp2SalesIn.Nullable = false;
            this.txtOrFormTMAp2SalesIn.NullText = "0.00";
            this.txtOrFormTMAp2SalesIn.Padding = 0;
            this.txtOrFormTMAp2SalesIn.PromptChar = ' ';
            this.txtOrFormTMAp2SalesIn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrFormTMAp2SalesIn.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrFormTMAp2SalesIn.Size = new System.Drawing.Size(106, 15);
            this.txtOrFormTMAp2SalesIn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrFormTMAp2SalesIn.TabIndex = 8239;
            this.txtOrFormTMAp2SalesIn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOrFormTMAp2SalesIn.Tag = "3751192";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(216, 118);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 8238;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(2, 118);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 15);
            this.label20.TabIndex = 8237;
            this.label20.Text = "3";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(18, 118);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(191, 15);
            this.label21.TabIndex = 8236;
            this.label21.Text = "Total sales and other receipts..............";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(379, 98);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 8235;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFormTMAp2WagesOut
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrFormTMAp2WagesOut.Appearance = appearance8;
            this.txtOrFormTMAp2WagesOut.AutoSize = false;
            this.txtOrFormTMAp2WagesOut.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtOrFormTMAp2WagesOut.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp2WagesOut.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp2WagesOut.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp2WagesOut.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOrFormTMAp2WagesOut.InputMask = "{double:11.2}";
            this.txtOrFormTMAp2WagesOut.Location = new System.Drawing.Point(393, 99);
            this.txtOrFormTMAp2WagesOut.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrFormTMAp2WagesOut.MaskLiteralsAppearance = appearance9;
            this.txtOrFormTMAp2WagesOut.Name = "txtOrFormTMAp2WagesOut";
            this.txtOrFormTMAp2WagesOut.Nullable = false;
            this.txtOrFormTMAp2WagesOut.NullText = "0.00";
            this.txtOrFormTMAp2WagesOut.Padding = 0;
            this.txtOrFormTMAp2WagesOut.PromptChar = ' ';
            this.txtOrFormTMAp2WagesOut.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrFormTMAp2WagesOut.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrFormTMAp2WagesOut.Size = new System.Drawing.Size(106, 15);
            this.txtOrFormTMAp2WagesOut.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrFormTMAp2WagesOut.TabIndex = 8234;
            this.txtOrFormTMAp2WagesOut.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOrFormTMAp2WagesOut.Tag = "3751192";
            // 
            // txtOrFormTMAp2WagesIn
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrFormTMAp2WagesIn.Appearance = appearance10;
            this.txtOrFormTMAp2WagesIn.AutoSize = false;
            this.txtOrFormTMAp2WagesIn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtOrFormTMAp2WagesIn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp2WagesIn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp2WagesIn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp2WagesIn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOrFormTMAp2WagesIn.InputMask = "{double:11.2}";
            this.txtOrFormTMAp2WagesIn.Location = new System.Drawing.Point(231, 98);
            this.txtOrFormTMAp2WagesIn.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrFormTMAp2WagesIn.MaskLiteralsAppearance = appearance11;
            this.txtOrFormTMAp2WagesIn.Name = "txtOrFormTMAp2WagesIn";
            this.txtOrFormTMAp2WagesIn.Nullable = false;
            this.txtOrFormTMAp2WagesIn.NullText = "0.00";
            this.txtOrFormTMAp2WagesIn.Padding = 0;
            this.txtOrFormTMAp2WagesIn.PromptChar = ' ';
            this.txtOrFormTMAp2WagesIn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrFormTMAp2WagesIn.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrFormTMAp2WagesIn.Size = new System.Drawing.Size(106, 15);
            this.txtOrFormTMAp2WagesIn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrFormTMAp2WagesIn.TabIndex = 8233;
            this.txtOrFormTMAp2WagesIn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOrFormTMAp2WagesIn.Tag = "3751192";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(216, 97);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 8232;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(2, 97);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 15);
            this.label16.TabIndex = 8231;
            this.label16.Text = "2";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(18, 97);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(191, 15);
            this.label17.TabIndex = 8230;
            this.label17.Text = "Total wages and salaries......................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(379, 76);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 8229;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFormTMAp2OwnOut
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrFormTMAp2OwnOut.Appearance = appearance12;
            this.txtOrFormTMAp2OwnOut.AutoSize = false;
            this.txtOrFormTMAp2OwnOut.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtOrFormTMAp2OwnOut.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp2OwnOut.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp2OwnOut.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp2OwnOut.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOrFormTMAp2OwnOut.InputMask = "{double:11.2}";
            this.txtOrFormTMAp2OwnOut.Location = new System.Drawing.Point(394, 77);
            this.txtOrFormTMAp2OwnOut.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrFormTMAp2OwnOut.MaskLiteralsAppearance = appearance13;
            this.txtOrFormTMAp2OwnOut.Name = "txtOrFormTMAp2OwnOut";
            this.txtOrFormTMAp2OwnOut.Nullable = false;
            this.txtOrFormTMAp2OwnOut.NullText = "0.00";
            this.txtOrFormTMAp2OwnOut.Padding = 0;
            this.txtOrFormTMAp2OwnOut.PromptChar = ' ';
            this.txtOrFormTMAp2OwnOut.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrFormTMAp2OwnOut.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrFormTMAp2OwnOut.Size = new System.Drawing.Size(106, 15);
            this.txtOrFormTMAp2OwnOut.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrFormTMAp2OwnOut.TabIndex = 8228;
            this.txtOrFormTMAp2OwnOut.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOrFormTMAp2OwnOut.Tag = "3751192";
            // 
            // txtOrFormTMAp2OwnIn
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrFormTMAp2OwnIn.Appearance = appearance14;
            this.txtOrFormTMAp2OwnIn.AutoSize = false;
            this.txtOrFormTMAp2OwnIn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtOrFormTMAp2OwnIn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp2OwnIn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp2OwnIn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp2OwnIn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOrFormTMAp2OwnIn.InputMask = "{double:11.2}";
            this.txtOrFormTMAp2OwnIn.Location = new System.Drawing.Point(232, 76);
            this.txtOrFormTMAp2OwnIn.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrFormTMAp2OwnIn.MaskLiteralsAppearance = appearance15;
            this.txtOrFormTMAp2OwnIn.Name = "txtOrFormTMAp2OwnIn";
            this.txtOrFormTMAp2OwnIn.Nullable = false;
            this.txtOrFormTMAp2OwnIn.NullText = "0.00";
            this.txtOrFormTMAp2OwnIn.Padding = 0;
            this.txtOrFormTMAp2OwnIn.PromptChar = ' ';
            this.txtOrFormTMAp2OwnIn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrFormTMAp2OwnIn.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrFormTMAp2OwnIn.Size = new System.Drawing.Size(106, 15);
            this.txtOrFormTMAp2OwnIn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrFormTMAp2OwnIn.TabIndex = 8227;
            this.txtOrFormTMAp2OwnIn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOrFormTMAp2OwnIn.Tag = "3751192";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(216, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 8226;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(3, 75);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 8225;
            this.label9.Text = "1";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(19, 75);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(191, 15);
            this.label10.TabIndex = 8224;
            this.label10.Text = "Total owned and rented property..........";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(378, 30);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(188, 42);
            this.label11.TabIndex = 8223;
            this.label11.Text = "                  (B)\r\nTotal in and out of the district";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(225, 30);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(155, 42);
            this.label12.TabIndex = 8222;
            this.label12.Text = "             (A)\r\nTotal within the district";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(-6, 14);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(561, 16);
            this.label13.TabIndex = 8221;
            this.label13.Text = "Schedule AP-2";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPriAP1
            // 
            this.gbxPriAP1.Controls.Add(this.label5);
            this.gbxPriAP1.Controls.Add(this.txtOrFormTMAp1SalesOut);
            this.gbxPriAP1.Controls.Add(this.txtOrFormTMAp1SalesIn);
            this.gbxPriAP1.Controls.Add(this.label3);
            this.gbxPriAP1.Controls.Add(this.label6);
            this.gbxPriAP1.Controls.Add(this.label7);
            this.gbxPriAP1.Controls.Add(this.label2);
            this.gbxPriAP1.Controls.Add(this.lblSubHead1);
            this.gbxPriAP1.Controls.Add(this.label1);
            this.gbxPriAP1.Location = new System.Drawing.Point(13, 111);
            this.gbxPriAP1.Name = "gbxPriAP1";
            this.gbxPriAP1.Size = new System.Drawing.Size(555, 106);
            this.gbxPriAP1.TabIndex = 8243;
            this.gbxPriAP1.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(382, 76);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 8187;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFormTMAp1SalesOut
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrFormTMAp1SalesOut.Appearance = appearance16;
            this.txtOrFormTMAp1SalesOut.AutoSize = false;
            this.txtOrFormTMAp1SalesOut.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtOrFormTMAp1SalesOut.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp1SalesOut.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp1SalesOut.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp1SalesOut.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOrFormTMAp1SalesOut.InputMask = "{double:11.2}";
            this.txtOrFormTMAp1SalesOut.Location = new System.Drawing.Point(397, 77);
            this.txtOrFormTMAp1SalesOut.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrFormTMAp1SalesOut.MaskLiteralsAppearance = appearance17;
            this.txtOrFormTMAp1SalesOut.Name = "txtOrFormTMAp1SalesOut";
            this.txtOrFormTMAp1SalesOut.Nullable = false;
            this.txtOrFormTMAp1SalesOut.NullText = "0.00";
            this.txtOrFormTMAp1SalesOut.Padding = 0;
            this.txtOrFormTMAp1SalesOut.PromptChar = ' ';
            this.txtOrFormTMAp1SalesOut.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrFormTMAp1SalesOut.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrFormTMAp1SalesOut.Size = new System.Drawing.Size(106, 15);
            this.txtOrFormTMAp1SalesOut.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrFormTMAp1SalesOut.TabIndex = 8186;
            this.txtOrFormTMAp1SalesOut.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOrFormTMAp1SalesOut.Tag = "3751192";
            // 
            // txtOrFormTMAp1SalesIn
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrFormTMAp1SalesIn.Appearance = appearance18;
            this.txtOrFormTMAp1SalesIn.AutoSize = false;
            this.txtOrFormTMAp1SalesIn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtOrFormTMAp1SalesIn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp1SalesIn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp1SalesIn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFormTMAp1SalesIn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOrFormTMAp1SalesIn.InputMask = "{double:11.2}";
            this.txtOrFormTMAp1SalesIn.Location = new System.Drawing.Point(235, 76);
            this.txtOrFormTMAp1SalesIn.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOrFormTMAp1SalesIn.MaskLiteralsAppearance = appearance19;
            this.txtOrFormTMAp1SalesIn.Name = "txtOrFormTMAp1SalesIn";
            this.txtOrFormTMAp1SalesIn.Nullable = false;
            this.txtOrFormTMAp1SalesIn.NullText = "0.00";
            this.txtOrFormTMAp1SalesIn.Padding = 0;
            this.txtOrFormTMAp1SalesIn.PromptChar = ' ';
            this.txtOrFormTMAp1SalesIn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrFormTMAp1SalesIn.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOrFormTMAp1SalesIn.Size = new System.Drawing.Size(106, 15);
            this.txtOrFormTMAp1SalesIn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOrFormTMAp1SalesIn.TabIndex = 8185;
            this.txtOrFormTMAp1SalesIn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOrFormTMAp1SalesIn.Tag = "3751192";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(219, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 8184;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(6, 75);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 8183;
            this.label6.Text = "1.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(22, 75);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(191, 15);
            this.label7.TabIndex = 8182;
            this.label7.Text = "Sales Factor........................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(381, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(188, 42);
            this.label2.TabIndex = 8181;
            this.label2.Text = "                  (B)\r\nTotal in and out of the district";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(228, 30);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(155, 42);
            this.lblSubHead1.TabIndex = 8180;
            this.lblSubHead1.Text = "             (A)\r\nTotal within the district";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(-3, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(561, 16);
            this.label1.TabIndex = 8179;
            this.label1.Text = "Schedule AP-1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SydaRaTMAP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.gbxTMAp);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "SydaRaTMAP";
            this.Size = new System.Drawing.Size(603, 639);
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.gbxTMAp.ResumeLayout(false);
            this.gbxPrimary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrFormTMApInd)).EndInit();
            this.gbxPriAP2.ResumeLayout(false);
            this.gbxPriAP1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        /// <summary>
        /// ValidateInputs sets messages on this provider against the "total" fields, and
        /// ResetAllErrProMsgs clears them for all eight amount fields.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        /// <summary>
        /// Holds the three schedule group boxes, and in editing mode also the generated save
        /// button, which is placed relative to this box's size.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxTMAp;
        private System.Windows.Forms.GroupBox gbxPrimary;
        /// <summary>
        /// Its data value ("1", "2" or "0") is what the update writes and what decides which fields
        /// validation checks and LoadStoredValues fills.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrFormTMApInd;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.GroupBox gbxPriAP2;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp2SalesOut;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp2SalesIn;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp2WagesOut;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp2WagesIn;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp2OwnOut;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp2OwnIn;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox gbxPriAP1;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp1SalesOut;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFormTMAp1SalesIn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Its Tag supplies the target screen name that LinkLabelClickEvent places after
        /// "LINKCTRL#" before the control disposes itself.
        /// </summary>
        private System.Windows.Forms.LinkLabel llblFormTM;

    }
}
