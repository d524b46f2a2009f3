/*
 * Runs an entry screen of eight amount fields. It reads one row from the tn_corp_schJ1 table,
 * shows it, and writes every field back with one update statement. The constructor builds the
 * designer layout, applies the theme, adds scratch pad buttons and tags, loads stored values, and
 * then wires a context menu, a save button and per-field events. Five fields take direct entry and
 * open a scratch pad, while three read-only fields carry an override button. Save, scratch pad,
 * override and delete all save first, then recalculate by moving a label seven parent levels up
 * and reload from storage.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Text;

using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;


using System.Collections.Generic;
using System.Linq;

namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class LORNETECFAE170SCHJ1New : UserControl
    {
        #region variables

        /// <summary>
        /// Gate for saving and for every action that saves first: VerifyAndSaveCustomerInfo does
        /// nothing while this is true, and ResetAllErrProMsgs clears it.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs and cleared in ValidateInputs before its error dialog.
        /// </summary>
        private bool mblnIsBlockValidation;
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Set when a load or save throws and never cleared in this class. After that, the save,
        /// scratch pad and override handlers skip their follow-up steps.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// One buffer shared by the update and select builders. Each builder empties it with
        /// Remove(0, Length) first, so a leftover statement never leaks into the next query.
        /// </summary>
        private StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Holds the result of the last select, and only row 0 of it is read.
        /// </summary>
        private DataTable dtResData = new DataTable();

        #endregion

        #region constructor

        /// <summary>
        /// Order matters here. InitializeComponent creates the three designer override buttons that
        /// ApplyTheme re-images. IntializeControls must add the scratch buttons before it sets
        /// ButtonsRight[0].Tag on those fields, and LoadStoredValues then fills the fields and
        /// applies the override and scratch appearances.
        /// </summary>
        public LORNETECFAE170SCHJ1New()
        {
            this.InitializeComponent();
            ApplyTheme();
            // The save and load code read this static name to build region names for error
            // reports, for example LORNETECFAE170SCHJ1NewUpdate.
            BraneNo.gstrControlName = this.Name; //Assigns the value of the current control's work area

            this.IntializeControls();
            this.LoadStoredValues();

        // The menu and the save button come from a shared generator. Items are then found by key,
        // and the ToolStripItemCollection string indexer returns null for a key it lacks, so a
        // renamed item fails here with a NullReferenceException.
        JALVOTIXFedContextMenu oltFedContextMenu = new JALVOTIXFedContextMenu();
        ContextMenuStrip strip = oltFedContextMenu.GenerateContextMenu();
        this.ContextMenuStrip = strip;

        this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTDeleteScreen_ContextMenu);
        this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
        this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.OLTDoOveride_ContextMenu);
        this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTUndoOverride_ContextMenu);
        this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
        this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);


          // Add button to save the information "cmdSave".
        Infragistics.Win.Misc.UltraButton oOLTFedSaveButton = oltFedContextMenu.GenerateSaveButton();
        // The save button is created in code and placed below the last field, not by the designer.
        oOLTFedSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
        oOLTFedSaveButton.Name = "cmdSave";

          // Set gbxStateMain Height
          this.gbxStateMain.Height = txtTnSchj1AnylossAsstPrinevik.Location.Y + txtTnSchj1AnylossAsstPrinevik.Size.Height + 70;
          // With the last field at Y 361 and 15 high, the group height becomes 361 + 15 + 70 =
          // 446. The button sits 15 pixels in from the right of the 625-wide group and 15 up from
          // its bottom, and it takes tab index 7 + 1 = 8, right after that field.
          oOLTFedSaveButton.Location = new Point(this.gbxStateMain.Width - oOLTFedSaveButton.Width - 15, this.gbxStateMain.Height - oOLTFedSaveButton.Height - 15);
          oOLTFedSaveButton.TabIndex = txtTnSchj1AnylossAsstPrinevik.TabIndex + 1;
          this.gbxStateMain.Controls.Add(oOLTFedSaveButton);

            //Data entry fields Enter/Leave events
            this.txtTnSchj1NetlossExprecv.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // For the direct-entry fields, entering highlights the box and clears a zero so typing
            // starts empty. Leaving puts the null text back when the box is blank or zero. Up and
            // Down arrows move focus like Tab.
            this.txtTnSchj1NetlossExprecv.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchj1NetlossExprecv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTnSchj1AmtsubSelfemptax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchj1AmtsubSelfemptax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchj1AmtsubSelfemptax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTnSchj1AmtcontNotprededt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchj1AmtcontNotprededt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchj1AmtcontNotprededt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTnSchj1NetgainExprecv.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchj1NetgainExprecv.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchj1NetgainExprecv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTnSchj1AnylossAsstPrinevik.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtTnSchj1AnylossAsstPrinevik.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchj1AnylossAsstPrinevik.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
  
            // Override fields use handlers without the highlight color. The designer makes them
            // read-only, so the zero-clearing branches inside those handlers do not run for them.
            this.txtTnSchj1Ordincloss.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtTnSchj1Ordincloss.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtTnSchj1Ordincloss.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTnSchj1Addnincitems.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtTnSchj1Addnincitems.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtTnSchj1Addnincitems.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTnSchj1AddnlExp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtTnSchj1AddnlExp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtTnSchj1AddnlExp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //Data entry OW button click
            this.txtTnSchj1Ordincloss.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Each of these three fields has exactly one right-hand button, the one the designer
            // adds, so any EditorButtonClick on them is an override request.
            this.txtTnSchj1Addnincitems.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtTnSchj1AddnlExp.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
           
            //data entry double-click for scratchpad
            this.txtTnSchj1NetlossExprecv.DoubleClick += new EventHandler(this.fnScratchPadValue);
            // Double-click opens the scratch pad for the five direct-entry fields.
            // fnScratchPadValue works from ActiveControl, not from the sender.
            this.txtTnSchj1AmtsubSelfemptax.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtTnSchj1AmtcontNotprededt.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtTnSchj1NetgainExprecv.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtTnSchj1AnylossAsstPrinevik.DoubleClick += new EventHandler(this.fnScratchPadValue);

        }

        #endregion

        #region commom Events for All UserControls

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                LinkLabel lclLink = (LinkLabel)sender;
                if (lclLink.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lclLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// Only editable boxes with a double mask are highlighted and cleared. A stored zero such
        /// as 0.00 converts to 0 and becomes empty text, so the user types over it. SelectAll runs
        /// before the clear, so a non-zero amount stays selected for replacement.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objBox = (UltraMaskedEdit)sender;
            objBox.BorderStyle = UIElementBorderStyle.Solid;
            if (objBox.InputMask.IndexOf("double") != -1)
            {
                if (!objBox.ReadOnly)
                {
                    // LightGoldenrodYellow marks the active field, and
                    // AfterMaskedTextBoxLeaveVerify sets it back to white on leave.
                    objBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    objBox.SelectAll();
                    if (objBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objBox.Text) == 0)
                        {
                            objBox.Text = "";
                        }
                    }
                }
            }
            // showHelpOnIndex reads ActiveControl, which at this point is the box just entered.
            showHelpOnIndex();
        }
        /// <summary>
        /// Works like AfterMaskedTextBoxEnter but leaves the background color alone, so an override
        /// field keeps its current appearance while focused.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objBox = (UltraMaskedEdit)sender;
            objBox.BorderStyle = UIElementBorderStyle.Solid;
            objBox.SelectAll();
            if (objBox.InputMask.IndexOf("double") != -1)
            {
                if (!objBox.ReadOnly)
                {
                    if (objBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objBox.Text) == 0)
                        {
                            objBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor infraText = (UltraTextEditor)sender;
            infraText.BorderStyle = UIElementBorderStyle.Solid;
            infraText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox winText = (TextBox)sender;
            winText.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor infraExtCombo = (UltraComboEditor)sender;
            infraExtCombo.BorderStyle = UIElementBorderStyle.Solid;

            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objBox = (UltraMaskedEdit)sender;
            objBox.BorderStyle = UIElementBorderStyle.Inset;
            objBox.Appearance.BackColor = System.Drawing.Color.White;
            if (objBox.InputMask.IndexOf("double") != -1)
            {
                if (!objBox.ReadOnly)
                {
                    if (objBox.Text.Trim() == "")
                    {
                        objBox.Text = objBox.NullText.Trim();
                    }
                    else if (objBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objBox.Text) == 0)
                        {
                            objBox.Text = objBox.NullText.Trim();
                        }
                    }
                }
            }

            if (objBox.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(objBox.Name);
            }

        }
        /// <summary>
        /// For an editable double box left blank or at zero, the trimmed null text comes back, so 0
        /// becomes 0.00. A read-only override box only gets its inset border back.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objBox = (UltraMaskedEdit)sender;
            objBox.BorderStyle = UIElementBorderStyle.Inset;
            if (objBox.InputMask.IndexOf("double") != -1)
            {
                if (!objBox.ReadOnly)
                {
                    if (objBox.Text.Trim() == "")
                    {
                        objBox.Text = objBox.NullText.Trim();
                        return;
                    }
                    else if (objBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objBox.Text) == 0)
                        {
                            objBox.Text = objBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the override variant, this resets blank or zero text even when the box is
        /// read-only. It puts the background back to white only for editable boxes, so a read-only
        /// box keeps its color.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objBox = (UltraMaskedEdit)sender;
            objBox.BorderStyle = UIElementBorderStyle.Inset;
            if (!objBox.ReadOnly)
            {
                objBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (objBox.InputMask.IndexOf("double") != -1)
            {
                // An emptied field becomes 0.00 from the trimmed NullText, a typed 0 also becomes
                // 0.00, and any other number stays as typed.
                if (objBox.Text.Trim() == "")
                {
                    objBox.Text = objBox.NullText.Trim();
                    return;
                }
                else if (objBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objBox.Text) == 0)
                    {
                        objBox.Text = objBox.NullText.Trim();
                    }
                }
            }
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor objBox = (UltraTextEditor)sender;
            objBox.BorderStyle = UIElementBorderStyle.Inset;
            objBox.Appearance.BackColor = System.Drawing.Color.White;

            if (objBox.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(objBox.Name);
            }
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor objBox = (UltraTextEditor)sender;
            objBox.BorderStyle = UIElementBorderStyle.Inset;
            objBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objBox.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox objBox = (TextBox)sender;
            objBox.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox objBox = (TextBox)sender;
            objBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objBox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor infraExtCombo = (UltraComboEditor)sender;
            infraExtCombo.BorderStyle = UIElementBorderStyle.Inset;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor infraExtCombo = (UltraComboEditor)sender;
            infraExtCombo.BorderStyle = UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraExtCombo.Name);
            }
        }

        /// <summary>
        /// Up and Down become Shift+Tab and Tab through SendKeys and are marked handled, so the
        /// editor does not act on them itself. Page Down and Page Up scroll the control by 50
        /// pixels, but only when a vertical scroll bar is shown and focus sits in a child whose
        /// parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnToggle = false;
                // The match is on the type name's ending, so any type whose name ends in TextBox
                // also counts.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                   this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                   this.ActiveControl.GetType().Name.EndsWith("TextBox")
                    )
                {
                    blnToggle = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnToggle = true;
                }

                if (blnToggle)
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
                    else if (this.GetScrollState(ScrollStateVScrollVisible))
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negation. Scrolled 200 down, it reads
                                // (0, -200), and this sets (0, 250).
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works on the focused control, so the context menu path can reuse it. Only a masked edit
        /// whose single right button has the key SCRATCH qualifies, which leaves out the three
        /// override fields. The screen is saved first so the pad starts from current values, and
        /// the pad does not open if that save was blocked or threw.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oUMETag = (UltraMaskedEdit)this.ActiveControl;
                if ((oUMETag.ButtonsRight.Count == 1) && (oUMETag.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
                    {
                        String strformId = "";
                        String strtableName = "";
                        String strFieldName = "";
                        String strModNo = "";
                        String strParentId = "";
                        // For the tags set in IntializeControls, part 0 is the form label, 1 the
                        // line description, 2 the table name, 3 the column name and 4 the parent
                        // id 1001. All are passed on by position. A tag with fewer than five parts
                        // throws IndexOutOfRangeException.
                        string[] strArryVals = (oUMETag.ButtonsRight[0].Tag).ToString().Split('#');
                        strformId = strArryVals[0];
                        strtableName = strArryVals[1];
                        strFieldName = strArryVals[2];
                        strModNo = strArryVals[3];
                        strParentId = strArryVals[4];
                        // The first argument is characters 5 and 6 of the control name,
                        // lowercased. For LORNETECFAE170SCHJ1New that is te.
                        frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad(this.Name.Substring(5, 2).Trim().ToLower(), strformId, strtableName, strFieldName, strModNo, strParentId);
                        frmZentaNexScratchPad.ShowDialog();
                        // The screen is recalculated and reloaded only when the scratch pad
                        // reports a change that needs calculation, so the field then shows the
                        // stored total.
                        if (frmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion

        #region User Defined methods

        /// <summary>
        /// this method is used for displaying the error messages specified in the XML
        /// before the validation done, we have to reset all the error messages
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable objErrMsg = new DataTable();
            objErrMsg.Columns.Add("ErrMessage");
            objErrMsg.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();

            //Error Message display
            if (this.mblnErrFlag && objErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix valvaNix = new valvaNix("TN", "General Information", objErrMsg);
                valvaNix.ShowDialog();
                if (valvaNix.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        #region reports
        /// <summary>
        /// Saves and then reloads, so the fields show stored values as formatted by
        /// InputFieldFmtAmount. The reload is skipped if the save was blocked or threw.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Writes all eight field texts back in one update, then asks for a refund meter
        /// recalculation. The whole step is skipped while mblnErrFlag is set. On any exception it
        /// sets mblnIsExceptionThrown, shows the error dialog with the current region name and
        /// disposes this control, so callers check that flag before touching the screen again.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!this.mblnErrFlag)
            {
                // The region name labels errors from this step, for example
                // LORNETECFAE170SCHJ1NewUpdate. LoadStoredValues later replaces it with the
                // Retrive suffix.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    this.objStringBuilder.Remove(0, this.objStringBuilder.Length);
                    this.objStringBuilder.Append("update tn_corp_schJ1 set");
                    // Each value is the masked text in single quotes, so a field showing 1234.50
                    // adds tn_schj1_ordincloss='1234.50'. The columns written here must match the
                    // ones LoadStoredValues shows.
                    this.objStringBuilder.Append(" tn_schj1_ordincloss='" + txtTnSchj1Ordincloss.Text + "'");
                    this.objStringBuilder.Append(",tn_schj1_addnincitems='" + txtTnSchj1Addnincitems.Text + "'");
                    this.objStringBuilder.Append(",tn_schj1_netloss_exprecv='" + txtTnSchj1NetlossExprecv.Text + "'");
                    this.objStringBuilder.Append(",tn_schj1_addnl_exp='" + txtTnSchj1AddnlExp.Text + "'");
                    this.objStringBuilder.Append(",tn_schj1_amtsub_selfemptax='" + txtTnSchj1AmtsubSelfemptax.Text + "'");
                    this.objStringBuilder.Append(",tn_schj1_amtcont_notprededt='" + txtTnSchj1AmtcontNotprededt.Text + "'");
                    this.objStringBuilder.Append(",tn_schj1_netgain_exprecv='" + txtTnSchj1NetgainExprecv.Text + "'");
                    this.objStringBuilder.Append(",tn_schj1_anyloss_asst_prinevik='" + txtTnSchj1AnylossAsstPrinevik.Text + "'");
                     XMLFormConnect.XMLQuery(Convert.ToString(this.objStringBuilder));

                    // Recalculation happens only after a successful write, because an exception
                    // jumps past this call.
                    this.CalculateRefundMeter();
                }
                catch (Exception objException)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a new one-row table naming this screen's printable form: display text, key, file
        /// name, and an indicator column set to 0.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable pdfFilesToPrint = new DataTable();
            pdfFilesToPrint.Columns.Add("DisplayText");
            pdfFilesToPrint.Columns.Add("PdfKey");
            pdfFilesToPrint.Columns.Add("TargetLink");
            pdfFilesToPrint.Columns.Add("PubInsInd");
            // Values match the four columns above by position.
            pdfFilesToPrint.Rows.Add(new object[] { "TN_FAE_170", "TNFAE170", "TN_FAE_170.pdf", "0" });

            return pdfFilesToPrint;
        }

        #endregion


        #region Help Screens based on Index

        /// <summary>
        /// This function returns the Help Related files
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a one-row table with the help file name for the screen as a whole. Help for
            // single fields goes through showHelpOnIndex and OLTHelp_ContextMenu instead.
            DataTable helpFilestoShow = new DataTable();
            helpFilestoShow.Columns.Add("FileName");
            helpFilestoShow.Rows.Add(new object[] { "200001009" });
            return helpFilestoShow;
        }

        /// <summary>
        /// A focused control with a non-empty name supplies its own Tag, and only an unnamed
        /// control falls back to its parent's Tag. For txtTnSchj1Ordincloss the result is
        /// SHOWHELP#1901001 in the shared next-control field, and then a label seven parent levels
        /// up is moved to (296, 23). Nothing happens when the chosen tag is empty.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strIndexValue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strIndexValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
                    strIndexValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIndexValue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexValue;
                    // The fixed seven-level Parent chain and the lblIntializeEvent key tie this
                    // control to the host's nesting. If the depth changes, a null Parent or an
                    // absent key throws NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// This function is used to call Refund Meter calculation
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Uses the same fixed parent chain as showHelpOnIndex but moves lblRefundMeterEvent to
            // (400, 23). Every save, override, scratch pad change, undo and delete ends up here.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// It Calls Override form for dataentry fields with one override tag
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
           // Saves first so the override form sees current values. Nothing else happens if that
           // save was blocked or threw.
           VerifyAndSaveCustomerInfo();
           if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
           {
            UltraMaskedEdit oitemDropDown = (UltraMaskedEdit)sender;
            string strFedFormID = "";
            string strStateFormID = "";
            string strTableName = "";
            string strFieldName = "";
            string strParentID = "";
            // Only button 0 is read. For these fields it is the designer override button, whose
            // tag parts are form label, line description, table, column and parent id.
            string[] strArryVals = (oitemDropDown.ButtonsRight[0].Tag).ToString().Split('#');
            strFedFormID = strArryVals[0];
            strStateFormID = strArryVals[1];
            strTableName = strArryVals[2];
            strFieldName = strArryVals[3];
            strParentID = strArryVals[4];

            // The flag is cleared before the dialog so its value afterwards reflects only this
            // dialog. The screen is recalculated and reloaded while it stays false, and it is
            // cleared again for the next caller.
            BraneNo.gblnCanBypassWarn = false;
            NorsaVo.ZentaNex.FenriLia.frmOLTSTTNOverride OLTOverFedform = new NorsaVo.ZentaNex.FenriLia.frmOLTSTTNOverride(strFedFormID, strStateFormID, strTableName, strFieldName, strParentID, false);
            OLTOverFedform.ShowDialog();
            if (BraneNo.gblnCanBypassWarn == false)
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
           }
        }

        #endregion

        #region Button & Form Events
        /// <summary>
        /// Adds one scratch pad button to each of the five direct-entry fields, then tags the first
        /// right-hand button of all eight fields and attaches tooltips. The tag assignments need a
        /// button at index 0. The override fields already have theirs from the designer, and the
        /// other five get theirs just above.
        /// </summary>
        private void IntializeControls()
        {
            // SCRATCH is the key fnScratchPadValue checks before it opens the pad.
            EditorButton mebScratchPad = new EditorButton("SCRATCH");
            mebScratchPad.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            mebScratchPad.ButtonStyle = UIElementButtonStyle.Button3DFlat;
            this.txtTnSchj1NetlossExprecv.ButtonsRight.Add(mebScratchPad);

            EditorButton mebScratchPad1 = new EditorButton("SCRATCH");
            mebScratchPad1.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            mebScratchPad1.ButtonStyle = UIElementButtonStyle.Button3DFlat;
            this.txtTnSchj1AmtsubSelfemptax.ButtonsRight.Add(mebScratchPad1);

            EditorButton mebScratchPad2 = new EditorButton("SCRATCH");
            mebScratchPad2.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            mebScratchPad2.ButtonStyle = UIElementButtonStyle.Button3DFlat;
            this.txtTnSchj1AmtcontNotprededt.ButtonsRight.Add(mebScratchPad2);

            EditorButton mebScratchPad3 = new EditorButton("SCRATCH");
            mebScratchPad3.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            mebScratchPad3.ButtonStyle = UIElementButtonStyle.Button3DFlat;
            this.txtTnSchj1NetgainExprecv.ButtonsRight.Add(mebScratchPad3);

            EditorButton mebScratchPad4 = new EditorButton("SCRATCH");
            mebScratchPad4.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            mebScratchPad4.ButtonStyle = UIElementButtonStyle.Button3DFlat;
            this.txtTnSchj1AnylossAsstPrinevik.ButtonsRight.Add(mebScratchPad4);

            //data entry field--tag 
            this.txtTnSchj1Ordincloss.ButtonsRight[0].Tag = "FAE170 SCHEDULE J-1#Ordinary Income or Loss from Federal Form 1120S, Line 21#tn_corp_schJ1#tn_schj1_ordincloss#1001";
            // Every tag has five parts split on #, and all share the table tn_corp_schJ1 and
            // parent id 1001. The override, scratch and undo handlers read the parts by position,
            // and OLTUndoOverride_ContextMenu uses parts 2 to 4 to find the override record.
            this.txtTnSchj1Addnincitems.ButtonsRight[0].Tag = "FAE170 SCHEDULE J-1#Additional income items specifically allocated to partners, including guaranteed payments to partners (Fed 1065 - Sch K)#tn_corp_schJ1#tn_schj1_addnincitems#1001";
            this.txtTnSchj1AddnlExp.ButtonsRight[0].Tag = "FAE170 SCHEDULE J-1#Additional expense items specifically allocated to partners (Fed 1065 -Sch K)#tn_corp_schJ1#tn_schj1_addnl_exp#1001";

            // A description that contained # would shift the later parts and send a different
            // column to the handlers.
            this.txtTnSchj1NetlossExprecv.ButtonsRight[0].Tag = "FAE170 SCHEDULE J-1#Any net loss or expense distributed to a publicly traded REIT#tn_corp_schJ1#tn_schj1_netloss_exprecv#1001";
            this.txtTnSchj1AmtsubSelfemptax.ButtonsRight[0].Tag = "FAE170 SCHEDULE J-1#Amount subject to self-employment taxes distributable or paid to each partner or member net of any “pass-through” expense deducted elsewhere on this return (if negative, enter zero) (include on Schedule K, Line 3)#tn_corp_schJ1#tn_schj1_amtsub_selfemptax#1001";
            this.txtTnSchj1AmtcontNotprededt.ButtonsRight[0].Tag = "FAE170 SCHEDULE J-1#Amount of contribution to qualified pension or benefit plans of any partner or member, including all IRC 401plans(include on Schedule K, Line 3) #tn_corp_schJ1#tn_schj1_amtcont_notprededt#1001";
            this.txtTnSchj1NetgainExprecv.ButtonsRight[0].Tag = "FAE170 SCHEDULE J-1#Any net gain or income distributed to a publicly traded REIT#tn_corp_schJ1#tn_schj1_netgain_exprecv#1001";
            this.txtTnSchj1AnylossAsstPrinevik.ButtonsRight[0].Tag = "FAE170 SCHEDULE J-1#Any loss on the sale of an asset sold within 12 months after the date of distribution#tn_corp_schJ1#tn_schj1_anyloss_asst_prinevik#1001";


            // Tooltip texts are kept apart from the labels and the tag descriptions, so changing
            // one of them leaves the others as they were.
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo TooltipInfoTnSchj1Ordincloss = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Ordinary Income or Loss (Federal Form 1065, Line 22)",
                Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo TooltipInfoTnSchj1Addnincitems = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income items specifically allocated to partners, including guaranteed payments to partners (Federal Form 1065,Schedule K)",
                Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo TooltipInfoTnSchj1NetlossExprecv = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Any net loss or expense distributed to a publicly traded REIT",
                Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo TooltipInfoTnSchj1AddnlExp = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Expense items specifically allocated to partners not deducted elsewhere (Federal Form 1065,Schedule K)",
                Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);


            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo TooltipInfoTnSchj1AmtsubSelfemptax = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount subject to self-employment taxes distributable or paid to each partner or member net of medical insurance payments previously deducted to determine Ordinary Income (Loss) on Form 1065 (If negative, enter zero) (Include on Schedule K, Line 3)",
                Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo TooltipInfoTnSchj1AmtcontNotprededt = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of contribution to qualified pension or benefit plans of any partner or member, including all IRC 401plans(include on Schedule K, Line 3) ",
                Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

          
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo TooltipInfoTnSchj1NetgainExprecv = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Any net gain or income distributed to a publicly traded REIT",
                Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo TooltipInfoTnSchj1AnylossAsstPrinevik = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Any loss on the sale of an asset sold within 12 months after the date of distribution",
                Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            //data entry field--tooltip 
            ttmState.SetUltraToolTip(this.txtTnSchj1Ordincloss, TooltipInfoTnSchj1Ordincloss);
            // ttmState is the designer tooltip manager, with a 3000 ms auto-pop delay and a
            // blue-on-white appearance.
            ttmState.SetUltraToolTip(this.txtTnSchj1Addnincitems, TooltipInfoTnSchj1Addnincitems);
            ttmState.SetUltraToolTip(this.txtTnSchj1NetlossExprecv, TooltipInfoTnSchj1NetlossExprecv);
            ttmState.SetUltraToolTip(this.txtTnSchj1AddnlExp, TooltipInfoTnSchj1AddnlExp);
            ttmState.SetUltraToolTip(this.txtTnSchj1AmtsubSelfemptax, TooltipInfoTnSchj1AmtsubSelfemptax);
            ttmState.SetUltraToolTip(this.txtTnSchj1AmtcontNotprededt, TooltipInfoTnSchj1AmtcontNotprededt);
            ttmState.SetUltraToolTip(this.txtTnSchj1NetgainExprecv, TooltipInfoTnSchj1NetgainExprecv);
            ttmState.SetUltraToolTip(this.txtTnSchj1AnylossAsstPrinevik, TooltipInfoTnSchj1AnylossAsstPrinevik);
        }

        /// <summary>
        /// This function is used to load the saved values in the input fields
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that if no row comes back, every field shows its null text. It
            // also clears the error flag, so a later save is not skipped.
            ClearInputScreen();
            // Region name for error reports from the select, for example
            // LORNETECFAE170SCHJ1NewRetrive.
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
            try
            {
                this.objStringBuilder.Remove(0, this.objStringBuilder.Length);
                this.objStringBuilder.Append("select");
                this.objStringBuilder.Append(" tn_schj1_ordincloss,tn_schj1_intangexp,tn_schj1_addnincitems,tn_schj1_netloss_exprecv,tn_schj1_addnl_exp,tn_schj1_amtsub_selfemptax");
                this.objStringBuilder.Append(",tn_schj1_amtcont_notprededt,tn_schj1_netgain_exprecv,tn_schj1_anyloss_asst_prinevik");

                this.objStringBuilder.Append(" from tn_corp_schJ1");
                // Only row 0 is read, and each value is trimmed and passed through
                // InputFieldFmtAmount before display.
                this.dtResData = XMLFormConnect.XMLQuery(Convert.ToString(this.objStringBuilder));
                if (dtResData.Rows.Count > 0)
                {
                    // A DBNull column gives empty text, since DBNull.ToString returns an empty
                    // string, and that empty text is what gets formatted.
                    this.txtTnSchj1Ordincloss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj1_ordincloss"].ToString().Trim());
                    this.txtTnSchj1Addnincitems.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj1_addnincitems"].ToString().Trim());
                    this.txtTnSchj1NetlossExprecv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj1_netloss_exprecv"].ToString().Trim());
                    this.txtTnSchj1AddnlExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj1_addnl_exp"].ToString().Trim());
                    this.txtTnSchj1AmtsubSelfemptax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj1_amtsub_selfemptax"].ToString().Trim());
                    this.txtTnSchj1AmtcontNotprededt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj1_amtcont_notprededt"].ToString().Trim());
                    this.txtTnSchj1NetgainExprecv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj1_netgain_exprecv"].ToString().Trim());
                    this.txtTnSchj1AnylossAsstPrinevik.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj1_anyloss_asst_prinevik"].ToString().Trim());
                }
            }
            catch (Exception objException)
            {
                // Handles failure the same way as the save: sets the flag, shows the error dialog
                // and disposes this control.
                this.mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
            }
            // These calls run whether or not a row came back. The three override fields go through
            // changeApprIfOverride and the five direct-entry fields through
            // changeApprIfScracthPad, matching the button each field carries.
            BraneNo.changeApprIfOverride("tn", "tn_corp_schJ1", "tn_schj1_ordincloss", "1001", this.txtTnSchj1Ordincloss);
            BraneNo.changeApprIfOverride("tn", "tn_corp_schJ1", "tn_schj1_addnincitems", "1001", this.txtTnSchj1Addnincitems);
            BraneNo.changeApprIfOverride("tn", "tn_corp_schJ1", "tn_schj1_addnl_exp", "1001", this.txtTnSchj1AddnlExp);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_schJ1", "tn_schj1_netloss_exprecv", "1001", this.txtTnSchj1NetlossExprecv);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_schJ1", "tn_schj1_amtsub_selfemptax", "1001", this.txtTnSchj1AmtsubSelfemptax);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_schJ1", "tn_schj1_amtcont_notprededt", "1001", this.txtTnSchj1AmtcontNotprededt);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_schJ1", "tn_schj1_netgain_exprecv", "1001", this.txtTnSchj1NetgainExprecv);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_schJ1", "tn_schj1_anyloss_asst_prinevik", "1001", this.txtTnSchj1AnylossAsstPrinevik);
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool clearFlag = true;
            UltraComboEditor extCombobox = (UltraComboEditor)sender;
            // If the mouse is over the combobox, don't do anything.
            if (extCombobox.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1)))) clearFlag = false;
            // If the mouse is over the dropdown, don't do anything, either.
            if (this.mblnisDropDownShowed)
            {
                int intWidth = extCombobox.DropDownListWidth;
                if (intWidth == 0) intWidth = extCombobox.Width;
                System.Drawing.Rectangle emptyRect = new System.Drawing.Rectangle(0, extCombobox.Height, intWidth, (extCombobox.Height - 2) * extCombobox.MaxDropDownItems);
                if (emptyRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1)))) clearFlag = false;
            }

            if (clearFlag)
                this.lblMainHead.Focus();
        }


        /// <summary>
        /// This function is used to clear all the input controls
        /// </summary>
        private void ClearInputScreen()
        {
            // Each field takes its designer NullText, which is 0.00 with a leading space.
            this.txtTnSchj1Ordincloss.Text = txtTnSchj1Ordincloss.NullText;
            this.txtTnSchj1Addnincitems.Text = txtTnSchj1Addnincitems.NullText;
            this.txtTnSchj1NetlossExprecv.Text = txtTnSchj1NetlossExprecv.NullText;
            this.txtTnSchj1AddnlExp.Text = txtTnSchj1AddnlExp.NullText;
            this.txtTnSchj1AmtsubSelfemptax.Text = txtTnSchj1AmtsubSelfemptax.NullText;
            this.txtTnSchj1AmtcontNotprededt.Text = txtTnSchj1AmtcontNotprededt.NullText;
            this.txtTnSchj1NetgainExprecv.Text = txtTnSchj1NetgainExprecv.NullText;
            this.txtTnSchj1AnylossAsstPrinevik.Text = txtTnSchj1AnylossAsstPrinevik.NullText;
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clearing mblnErrFlag lets VerifyAndSaveCustomerInfo run again, and mblnIsBlockValidation
        /// is raised at the same time.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Picks the tag the same way as showHelpOnIndex but opens the help dialog directly. A tag
        /// containing # is split into one row per part, so A#B gives two rows, while a plain tag
        /// such as 1901001 gives one.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            String strIndexValue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strIndexValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strIndexValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIndexValue != "")
                {
                    DataTable helpFilestoShow = new DataTable();
                    helpFilestoShow.Columns.Add("FileName");
                    if (strIndexValue.IndexOf('#') != -1)
                    {
                        string[] strHelpInd = strIndexValue.Split('#');
                        for (int h = 0; h < strHelpInd.Length; h++)
                        {
                            helpFilestoShow.Rows.Add(new object[] { strHelpInd[h] });
                        }
                    }
                    else
                    {
                        helpFilestoShow.Rows.Add(new object[] { strIndexValue });
                    }
                    frmHelpShow helpdrill = new frmHelpShow("TN", helpFilestoShow);
                    helpdrill.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset drops unsaved edits by reloading stored values, and nothing is written.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, removes the override records for the three override columns and the
        /// scratch pad records for the five direct-entry columns plus tn_schj1_intangexp. It then
        /// clears the fields and saves them. ClearInputScreen must run before
        /// VerifyAndSaveCustomerInfo so the update writes the null texts, and its flag reset keeps
        /// that save from being skipped.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
          
            talsaNorNew talsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this form information?", 2);
            talsaNorNew.ShowDialog();
            // The confirmation dialog's answer is read from this static flag after ShowDialog
            // returns.
            if (BraneNo.gblnWarningConfirmInd)
            {
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_schJ1", "tn_schj1_ordincloss", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_schJ1", "tn_schj1_addnincitems", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_schJ1", "tn_schj1_addnl_exp", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schJ1", "tn_schj1_intangexp", "1001");


                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schJ1", "tn_schj1_netloss_exprecv", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schJ1", "tn_schj1_amtsub_selfemptax", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schJ1", "tn_schj1_amtcont_notprededt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schJ1", "tn_schj1_netgain_exprecv", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schJ1", "tn_schj1_anyloss_asst_prinevik", "1001");

                ClearInputScreen();
                VerifyAndSaveCustomerInfo();
                String tableName = "tn_corp_schJ1";
                string[] inputArray ={"tn_schj1_netgain_exprecv"};
                // The listed column's node is removed after the update. The meter is then
                // recalculated and the screen reloaded to show what storage now holds.
                XMLFormConnect.deleteMultiRowXMLNode(tableName, inputArray);
                this.CalculateRefundMeter();
                this.LoadStoredValues();

            }
        }
        /// <summary>
        /// Acts on the focused masked edit only if it has exactly one right-hand button, which
        /// holds for all eight fields, so scratch fields pass this check too. It runs the default
        /// action of accessibility child 3 of child 0 rather than calling a handler, so it depends
        /// on the editor's element layout.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oUMETag = (UltraMaskedEdit)this.ActiveControl;
                if (oUMETag.ButtonsRight.Count == 1)
                {
                 AccessibleObject srlAccess = oUMETag.AccessibilityObject.GetChild(0).GetChild(3);
                 srlAccess.DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Finds the override record for the focused field's table, column and parent id, taken
        /// from tag parts 2 to 4, and keeps only the first matching id. When nothing matches,
        /// nothing is asked or deleted. After confirmation each kept id is deleted, then the meter
        /// is recalculated and the values reloaded.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oUMETag = (UltraMaskedEdit)this.ActiveControl;
                if (oUMETag.ButtonsRight.Count == 1)
                {
                    String strformId = "";
                    String strtableName = "";
                    String strFieldName = "";
                    String strParentId = "";

                    if (oUMETag.ButtonsRight[0].Tag != null)
                    {
                        string sParm = (oUMETag.ButtonsRight[0].Tag).ToString();

                        DataTable dtDelRec = new DataTable("RecForDel");
                        dtDelRec.Columns.Add("StOverrideID");
                        if (sParm.IndexOf('#') != -1)
                        {
                            string[] resultTags = sParm.Split('#');
                            strformId = resultTags[0];
                            String strFedFormID = resultTags[1];
                            strtableName = resultTags[2];
                            strFieldName = resultTags[3];
                            strParentId = resultTags[4];

                            // For txtTnSchj1AddnlExp this matches table tn_corp_schJ1, field
                            // tn_schj1_addnl_exp and parent 1001.
                            DataTable dtStateOverride  = XMLFormConnect.XMLQuery("select tn_overrideID from tn_override where table_name='" + strtableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtStateOverride.Rows.Count > 0)
                            {
                                    dtDelRec.Rows.Add(new object[] { dtStateOverride.Rows[0]["tn_overrideID"].ToString() });
                            }

                        }
                        if (dtDelRec.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtDelRec.Rows.Count; i++)
                                {
                                    // Deletes by id one row at a time. dtDelRec holds at most one
                                    // id from the lookup above.
                                    XMLFormConnect.XMLQuery("delete from tn_override where tn_overrideID='" + dtDelRec.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// The context menu save reuses the button handler, so it also reloads after a successful
        /// save.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender,e);
        }

        /// <summary>
        /// Reuses the double-click path, which acts on the focused field, so the menu item's sender
        /// plays no part.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
           fnScratchPadValue(sender, e);
        }
        #endregion

        #region  Themes

        /// <summary>
        /// Does nothing for the DEFAULT theme, which keeps the designer colors. For any other theme
        /// it swaps the override button images and every field border and label color for theme
        /// values. It only changes ButtonsRight[0] on the three override fields. The scratch
        /// buttons on the other five are added later by IntializeControls and keep the image set
        /// there.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.txtTnSchj1AddnlExp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtTnSchj1Addnincitems.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtTnSchj1Ordincloss.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.txtTnSchj1AnylossAsstPrinevik.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj1AnylossAsstPrinevik.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtTnSchj1AmtsubSelfemptax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj1AmtsubSelfemptax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj1AmtcontNotprededt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj1AmtcontNotprededt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj1NetgainExprecv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj1NetgainExprecv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtTnSchj1AddnlExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj1AddnlExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtTnSchj1NetlossExprecv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj1NetlossExprecv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtTnSchj1Addnincitems.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj1Addnincitems.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj1Ordincloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj1Ordincloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
               

              
                
            }
        }
 
        #endregion
    }
}
