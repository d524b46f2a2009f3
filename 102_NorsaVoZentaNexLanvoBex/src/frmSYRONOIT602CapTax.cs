/*
 * Edits one ny_pship_captax row: a starting and an ending tax-period date, each picked from month,
 * day and year drop-downs, plus an amount and a percent. The constructor fills the drop-downs,
 * keeps the action, row ID and parent ID, loads the stored row when the action is EDIT, and wires
 * a generated context menu, save button and escape button. Saving runs ValidateInputs("ALL"),
 * inserts a row first when the action is ADD, then updates the row by ID and persists through
 * XMLFormConnect. mblnErrFlag is the shared result of validation and saving; save, scratch pad and
 * form closing each read it before going on.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;

namespace NorsaVo.ZentaNex.LanvoBex
{
	/// <summary>
	/// Summary description for frmSYRONOIT602CapTax.
	/// </summary>
    public partial class frmSYRONOIT602CapTax : Form
    {
        //define local variables
        private string Action;
        /// <summary>
        /// True from a combo's AfterDropDown until its AfterCloseUp. One flag serves all six date
        /// combos, and ComboMouseWheel reads it to decide whether the open list area counts as part
        /// of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Key of the ny_pship_captax row used in the WHERE clauses of the select and update. In
        /// ADD mode the insert replaces it with the new row's ID. It is also handed to the scratch
        /// pad.
        /// </summary>
        private string valNYSchAID;
        /// <summary>
        /// Set by ValidateInputs when a check fails and by VerifyAndSaveCustomerInfo when a query
        /// throws. Cleared by ResetAllErrProMsgs. While it is true, saving and the scratch pad
        /// stop, and FormClosing cancels the close.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only by a save that succeeded, just before Close, so FormClosing skips its own
        /// dispose and flag handling for that close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Parent ID that every update writes into ny_it602_id.
        /// </summary>
        private string mstrParentID = "";
        /// <summary>
        /// Text buffer reused for each query; it is rebuilt from scratch before each use.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Result of the last XMLFormConnect query: the insert's returned row, which holds the new
        /// ID, or the select's stored values.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Replaced in the constructor by the button from GenerateSaveButton, so this first
        /// instance is never shown.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// InitializeComponent must run before ApplyTheme, which recolours the controls it creates.
        /// The combos are filled before LoadStoredValues so the stored text has matching entries in
        /// these drop-down lists.
        /// </summary>
        public frmSYRONOIT602CapTax(string FormIdentifier, string strAction,string strSchAID,string HeaderText, string ParentID)
		{
			InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // Index 0 of each combo is a blank entry. ValidateInputs treats SelectedIndex 0, like
            // -1, as nothing chosen.
            cboNyPshipCtMonth.Items.Add("");
            cboNyPshipCtDay.Items.Add("");
            cboNyPshipCtYear.Items.Add("");
            cboNyPshipCtEndmon.Items.Add("");
            cboNyPshipCtEndday.Items.Add("");
            cboNyPshipCtEndyear.Items.Add("");
            // Format "0#" pads to two digits, so 1 gives "01" and 12 gives "12"; the months sit at
            // indices 1 to 12.
            for (int intmon = 1; intmon < 13; intmon++)
            {
                cboNyPshipCtMonth.Items.Add(intmon.ToString("0#"));
            }
            // Days 01 to 31 are offered for every month. A pair such as 02/31 is only rejected
            // later, by IsValidDate in ValidateInputs.
            for (int intday = 1; intday < 32; intday++)
            {
                cboNyPshipCtDay.Items.Add(intday.ToString("0#"));
            }
            // Years are added as int items, newest first: with TaxYear 2005 the list is blank,
            // 2005, 2004, …, 2000. If TaxYear is below 2000 the loop adds no years.
            for (int intyear = BraneNo.TaxYear; intyear >= 2000; intyear--)
            {
                cboNyPshipCtYear.Items.Add(intyear);
            }
            for (int intmon = 1; intmon < 13; intmon++)
            {
                cboNyPshipCtEndmon.Items.Add(intmon.ToString("0#"));
            }
            for (int intday = 1; intday < 32; intday++)
            {
                cboNyPshipCtEndday.Items.Add(intday.ToString("0#"));
            }
            for (int intyear = BraneNo.TaxYear; intyear >= 2000; intyear--)
            {
                cboNyPshipCtEndyear.Items.Add(intyear);
            }
            // These must be stored before LoadStoredValues, which reads Action and valNYSchAID.
            this.Action = strAction;
            this.valNYSchAID = strSchAID;
            this.mstrParentID = ParentID;
            LoadStoredValues();
            // The context menu items are looked up by name. If a name is absent, the string
            // indexer returns null and the Click subscription throws NullReferenceException.
            JALVOTIXFedContextMenu gficmenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = gficmenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);
            cmdSave = gficmenu.GenerateSaveButton();
            // Placed at x 450, 100 pixels below the percent box; with the box at y 133 that is y
            // 233, inside the 289-pixel client height. Its tab index follows the percent box (4 +
            // 1 = 5).
            this.cmdSave.Location = new System.Drawing.Point(450, this.txtNyPshipCtPerc.Location.Y + 100);
            this.cmdSave.TabIndex = this.txtNyPshipCtPerc.TabIndex + 1;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(this.cmdSave);
            //Focus Events
            cboNyPshipCtMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboNyPshipCtMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboNyPshipCtMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboNyPshipCtMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboNyPshipCtMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboNyPshipCtDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboNyPshipCtDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboNyPshipCtDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboNyPshipCtDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboNyPshipCtDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboNyPshipCtYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboNyPshipCtYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboNyPshipCtYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboNyPshipCtYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboNyPshipCtYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboNyPshipCtEndmon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboNyPshipCtEndmon.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboNyPshipCtEndmon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboNyPshipCtEndmon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboNyPshipCtEndmon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboNyPshipCtEndday.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboNyPshipCtEndday.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboNyPshipCtEndday.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboNyPshipCtEndday.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboNyPshipCtEndday.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            cboNyPshipCtEndyear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboNyPshipCtEndyear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboNyPshipCtEndyear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboNyPshipCtEndyear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboNyPshipCtEndyear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            // FormClosing decides whether a close that did not come from a save may go ahead.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLANVOBEXCapTax_FormClosing);
            //Add Context Menu
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            //EscapeKeyEnent
            Button btnXClose = gficmenu.GenerateEscapeButton();
            this.Controls.Add(btnXClose);
            btnXClose.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnXClose;
        }
        /// <summary>
        /// Disposes the form at once, with no validation and no save.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            Dispose();
        }
        /// <summary>
        /// Runs the non-save path only. It raises the global return-closing flag, then cancels the
        /// close if the last validation or save left mblnErrFlag set, and otherwise disposes the
        /// form. Afterwards it clears both global flags.
        /// </summary>
        private void frmLANVOBEXCapTax_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                if (mblnErrFlag)
                    e.Cancel = true;
                else
                    Dispose();
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Marks a focused UltraTextEditor with a dotted border and a light yellow background; the
        /// Leave handler below restores them. The cast throws if the sender is any other type.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor iTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            iTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            iTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor iTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            iTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            iTextBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// For editable double-masked boxes, highlights the box, selects all and blanks a zero
        /// value, so "0.00" becomes "" and typing starts empty. For every box it then publishes the
        /// help index of the active control.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit iMETextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            iMETextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if ((iMETextBox.InputMask.IndexOf("double") != -1))
            {
                if (!iMETextBox.ReadOnly)
                {
                    iMETextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    iMETextBox.SelectAll();
                    if ((iMETextBox.Text.Trim() != ""))
                    {
                        if ((Convert.ToDouble(iMETextBox.Text) == 0))
                        {
                            iMETextBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the enter handler. A double-masked box left empty or at zero gets its trimmed
        /// NullText back, so " 0.00" is restored as "0.00". The background is reset only when the
        /// box is not read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit iMETextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            iMETextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!iMETextBox.ReadOnly)
                iMETextBox.Appearance.BackColor = Color.White;
            if ((iMETextBox.InputMask.IndexOf("double") != -1))
            {
                if ((iMETextBox.Text.Trim() == ""))
                {
                    iMETextBox.Text = iMETextBox.NullText.Trim();
                }
                else if ((iMETextBox.Text.Trim() != "") && (Convert.ToDouble(iMETextBox.Text) == 0))
                {
                    iMETextBox.Text = iMETextBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Turns Down and Up arrows into Tab and Shift+Tab ("+{Tab}") while focus is in a masked or
        /// text editor. Control types are matched by the end of the type name.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool isControl = false;
            //Get Current ControlName
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true))
            {
                isControl = true;
            }
            else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true))
            {
                isControl = true;
            }
            if (isControl == true)
            {
                if (((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up)))
                {
                    // Marking the key handled stops the editor from also acting on the arrow.
                    e.Handled = true;
                    if ((e.KeyCode == System.Windows.Forms.Keys.Down))
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if ((e.KeyCode == System.Windows.Forms.Keys.Up))
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, but without the background colour change, and SelectAll
        /// runs for every mask, not only double masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit iMETextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            iMETextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            iMETextBox.SelectAll();
            if ((iMETextBox.InputMask.IndexOf("double") != -1))
            {
                if (!iMETextBox.ReadOnly)
                {
                    if ((iMETextBox.Text.Trim() != ""))
                    {
                        if ((Convert.ToDouble(iMETextBox.Text) == 0))
                        {
                            iMETextBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores zero or empty double values to NullText like AfterMaskedTextBoxLeave, but only
        /// for editable boxes, and never touches the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit iMETextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            iMETextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((iMETextBox.InputMask.IndexOf("double") != -1))
            {
                if (!iMETextBox.ReadOnly)
                {
                    if ((iMETextBox.Text.Trim() == ""))
                    {
                        iMETextBox.Text = iMETextBox.NullText.Trim();
                    }
                    else if ((iMETextBox.Text.Trim() != "") && (Convert.ToDouble(iMETextBox.Text) == 0))
                    {
                        iMETextBox.Text = iMETextBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right-side button
        /// keyed "SCRATCH". It saves first so the scratch pad works on a stored row, and stops if
        /// validation or the save failed.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MEButten = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (MEButten.ButtonsRight.Count == 1)
                {
                    if ((MEButten.ButtonsRight[0].Key == "SCRATCH"))
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strScreenID = "";
                            string strIndex = "";
                            string strName = "";
                            string strSubIndex = "";
                            string strSSID = "";
                            // The button Tag must hold at least four '#'-separated parts; with
                            // fewer, the index reads below throw IndexOutOfRangeException.
                            string[] tagValue = MEButten.ButtonsRight[0].Tag.ToString().Split('#');
                            strScreenID = tagValue[0];
                            strIndex = tagValue[1];
                            strName = tagValue[2];
                            strSubIndex = tagValue[3];
                            strSSID = valNYSchAID;
                            frmZentaNexScratchPad PadTotalIncome = new frmZentaNexScratchPad("ny", strScreenID, strIndex, strName, strSubIndex, strSSID);
                            PadTotalIncome.ShowDialog();
                            // Reloads the stored values when the scratch pad reports that a
                            // recalculation is needed.
                            if (PadTotalIncome.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Takes the wheel position from the event. If it falls outside the combo's client area,
        /// and also outside the estimated list area while a list is open, focus is called on the
        /// header label.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnInValidRegion = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnInValidRegion = false;
            }
            if (mblnisDropDownShowed)
            {
                int ComboDropDownWidth = cboControl.DropDownListWidth;
                if (ComboDropDownWidth == 0)
                    ComboDropDownWidth = cboControl.Width;
                // Estimates the open list as starting under the combo, as wide as
                // DropDownListWidth (the combo width when that is 0) and (Height - 2) ×
                // MaxDropDownItems tall. For an 18-pixel, 45-wide combo with 5 items that is the
                // rectangle (0, 18, 45, 80).
                Rectangle ComboDropDownRect = new Rectangle(0, cboControl.Height, ComboDropDownWidth, (cboControl.Height - 2) * (cboControl.MaxDropDownItems));
                if (ComboDropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnInValidRegion = false;
                }
            }
            if (blnInValidRegion)
            {
                this.lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Takes the active control's Tag when the control has a name, otherwise its parent's
        /// trimmed Tag. A non-empty result is stored in a global as "SHOWHELP#" plus the tag, so a
        /// tag "X" gives "SHOWHELP#X".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if ((this.ActiveControl.Name != ""))
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if ((strHelpIndex != ""))
                {
                    BraneNo.gstrPRONextUserCtrlName = ("SHOWHELP#" + strHelpIndex);
                }
            }
        }
        /// <summary>
        /// Closes only after a save with no errors. The flag is set before Close so FormClosing
        /// does not dispose the form a second time.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                // The update only changes data held in memory; this call writes it out to the
                // file.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// Validates everything, then sets the global calc flag and the region name that error
        /// reports show. ADD first inserts a row and takes its ID; the update then writes all eight
        /// fields and the parent ID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    if (Action.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_pship_captax");
                        // If the insert returns no rows, valNYSchAID keeps the ID passed to the
                        // constructor.
                        if(dtResData.Rows.Count>0)
                            valNYSchAID = dtResData.Rows[0]["ny_pship_captaxID"].ToString();
                        // Switching to EDIT makes a later save on the same form update this row
                        // instead of inserting another one.
                        Action = "EDIT";
                    }
                    // Every value, the amount and percent included, is written as quoted text
                    // taken from the control's Text.
                    strQueryClause = "update ny_pship_captax set ";
                    strQueryClause += "ny_pship_ct_month='" + cboNyPshipCtMonth.Text + "'";
                    strQueryClause += ",ny_pship_ct_day='" + cboNyPshipCtDay.Text + "'";
                    strQueryClause += ",ny_pship_ct_year='" + cboNyPshipCtYear.Text + "'";
                    strQueryClause += ",ny_pship_ct_endmon='" + cboNyPshipCtEndmon.Text + "'";
                    strQueryClause += ",ny_pship_ct_endday='" + cboNyPshipCtEndday.Text + "'";
                    strQueryClause += ",ny_pship_ct_endyear='" + cboNyPshipCtEndyear.Text + "'";
                    strQueryClause += ",ny_pship_ct_crdtax='" + txtNyPshipCtCrdtax.Text + "'";
                    strQueryClause += ",ny_pship_ct_perc='" + txtNyPshipCtPerc.Text + "'";
                    strQueryClause += ",ny_it602_id='" + mstrParentID + "'";
                    ///WHERE Clause
                    strQueryClause += " where ny_pship_captaxID='" + valNYSchAID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (System.Exception exc)
                {
                    //Error
                    mblnErrFlag = true;
                    draveLia fmrErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    fmrErrorReport.ShowDialog();
                    // After a failed save the error report is shown and the form is disposed;
                    // mblnErrFlag stays true, so callers skip closing and the scratch pad.
                    base.Dispose();
                }
            }
        }
        /// <summary>
        /// Does nothing unless the action is EDIT. It reads the eight fields of the row with ID
        /// valNYSchAID. With no matching row, the controls keep their blank defaults.
        /// </summary>
        private void LoadStoredValues()
        {
			if(Action.ToUpper()=="EDIT"){
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    strQueryClause = "select ny_pship_ct_month,ny_pship_ct_day,ny_pship_ct_year,ny_pship_ct_endmon,ny_pship_ct_endday,ny_pship_ct_endyear,ny_pship_ct_crdtax,ny_pship_ct_perc";
                    strQueryClause += " from ny_pship_captax where ny_pship_captaxID='" + valNYSchAID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if ((dtResData.Rows.Count > 0))
					{
						cboNyPshipCtMonth.Text = dtResData.Rows[0]["ny_pship_ct_month"].ToString();
						cboNyPshipCtDay.Text = dtResData.Rows[0]["ny_pship_ct_day"].ToString();
						cboNyPshipCtYear.Text = dtResData.Rows[0]["ny_pship_ct_year"].ToString();
						cboNyPshipCtEndmon.Text = dtResData.Rows[0]["ny_pship_ct_endmon"].ToString();
						cboNyPshipCtEndday.Text = dtResData.Rows[0]["ny_pship_ct_endday"].ToString();
						cboNyPshipCtEndyear.Text = dtResData.Rows[0]["ny_pship_ct_endyear"].ToString();
                        txtNyPshipCtPerc.Text = dtResData.Rows[0]["ny_pship_ct_perc"].ToString();
                        // The stored amount text goes through InputFieldFmtAmount before it is
                        // shown in the masked box.
                        txtNyPshipCtCrdtax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_pship_ct_crdtax"].ToString());
                    }
                }
                catch (System.Exception exc)
                {
                    //Error
                    draveLia fmrErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    fmrErrorReport.ShowDialog();
                    // A failed load shows the error report and disposes the form.
                    base.Dispose();
                }
			}
		}
		/// <summary>
		/// strCheckName is "ALL" or the name of one combo, and only the checks for that name run.
		/// All error marks are cleared first, so only the failures found now remain visible.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
            DataTable ErrMsgTable = new DataTable();
            ErrMsgTable.Columns.Add("ErrMessage");
            ErrMsgTable.Columns.Add("ErrType");
			ResetAllErrProMsgs();
			mblnErrFlag = false;

            // The start-date checks run only when a part is blank or IsValidDate returns 0 for the
            // three parsed parts; a valid date skips the whole block.
            if ((cboNyPshipCtMonth.Text == "" || cboNyPshipCtDay.Text == "" || cboNyPshipCtYear.Text == "" || BraneNo.IsValidDate(BraneNo.FormatInt(cboNyPshipCtYear.Text), BraneNo.FormatInt(cboNyPshipCtMonth.Text), BraneNo.FormatInt(cboNyPshipCtDay.Text)) == 0))
            {
                if ((strCheckName == "ALL" || strCheckName == "cboNyPshipCtMonth") == true)
                {
                    cboNyPshipCtMonth.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYPShip.SetError(cboNyPshipCtMonth, "");
                    // Index -1 (nothing chosen) and 0 (the blank entry) both count as missing.
                    if ((cboNyPshipCtMonth.SelectedIndex == -1 || cboNyPshipCtMonth.SelectedIndex == 0))
                    {
                        ErrMsgTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        // The message just added is the last row of the table, so it is read back
                        // from there and shown on the combo.
                        this.errproNYPShip.SetError(cboNyPshipCtMonth, ErrMsgTable.Rows[(ErrMsgTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        cboNyPshipCtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL" || strCheckName == "cboNyPshipCtDay") == true)
                {
                    cboNyPshipCtDay.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYPShip.SetError(cboNyPshipCtDay, "");
                    if ((cboNyPshipCtDay.SelectedIndex == -1 || cboNyPshipCtDay.SelectedIndex == 0))
                    {
                        ErrMsgTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        this.errproNYPShip.SetError(cboNyPshipCtDay, ErrMsgTable.Rows[(ErrMsgTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        cboNyPshipCtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL" || strCheckName == "cboNyPshipCtYear") == true)
                {
                    cboNyPshipCtYear.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYPShip.SetError(cboNyPshipCtYear, "");
                    if ((cboNyPshipCtYear.SelectedIndex == -1 || cboNyPshipCtYear.SelectedIndex == 0))
                    {
                        ErrMsgTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        this.errproNYPShip.SetError(cboNyPshipCtYear, ErrMsgTable.Rows[(ErrMsgTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        cboNyPshipCtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The whole-date check runs only for "ALL". Any part not chosen is passed to
                // IsValidDate as 0.
                if (strCheckName == "ALL")
                {
                    int intday = 0;
                    int intmonth = 0;
                    int intyear = 0;
                    // Day and month items are two-digit strings such as "05", while year items are
                    // ints; FormatInt gets the text of either.
                    if (cboNyPshipCtDay.SelectedIndex != -1 && cboNyPshipCtDay.SelectedIndex != 0)
                    {
                        intday = BraneNo.FormatInt(cboNyPshipCtDay.Value.ToString());
                    }
                    if (cboNyPshipCtMonth.SelectedIndex != -1 && cboNyPshipCtMonth.SelectedIndex != 0)
                    {
                        intmonth = BraneNo.FormatInt(cboNyPshipCtMonth.Value.ToString());
                    }
                    if (cboNyPshipCtYear.SelectedIndex != -1 && cboNyPshipCtYear.SelectedIndex != 0)
                    {
                        intyear = BraneNo.FormatInt(cboNyPshipCtYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intyear, intmonth, intday) == 0)
                    {
                        // The combined message goes on the year combo and replaces any message
                        // already set there. With a blank year it is YearErr again, so the summary
                        // holds two YearErr rows; otherwise it is DateErr.
                        if (cboNyPshipCtYear.SelectedIndex == -1 || cboNyPshipCtYear.SelectedIndex == 0)
                        {
                            ErrMsgTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            this.errproNYPShip.SetError(cboNyPshipCtYear, ErrMsgTable.Rows[(ErrMsgTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        else
                        {
                            ErrMsgTable.Rows.Add(new object[]{BraneNo.getErrorMessage("DateErr"), "C"});
                            this.errproNYPShip.SetError(cboNyPshipCtYear, ErrMsgTable.Rows[(ErrMsgTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        }

                        // An invalid date colours all three of its combos, not only the part that
                        // failed.
                        cboNyPshipCtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyPshipCtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyPshipCtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
            }

            // Mirrors the start-date block for the ending month, day and year combos, with the
            // same messages and the same whole-date rule.
            if (cboNyPshipCtEndmon.Text == "" || cboNyPshipCtEndday.Text == "" || cboNyPshipCtEndyear.Text == "" || BraneNo.IsValidDate(BraneNo.FormatInt(cboNyPshipCtEndyear.Text), BraneNo.FormatInt(cboNyPshipCtEndmon.Text), BraneNo.FormatInt(cboNyPshipCtEndday.Text)) == 0)
            {
                if ((strCheckName == "ALL" || strCheckName == "cboNyPshipCtEndmon") == true)
                {
                    cboNyPshipCtEndmon.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYPShip.SetError(cboNyPshipCtEndmon, "");
                    if ((cboNyPshipCtEndmon.SelectedIndex == -1 || cboNyPshipCtEndmon.SelectedIndex == 0))
                    {
                        ErrMsgTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        this.errproNYPShip.SetError(cboNyPshipCtEndmon, ErrMsgTable.Rows[(ErrMsgTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        cboNyPshipCtEndmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL" || strCheckName == "cboNyPshipCtEndday") == true)
                {
                    cboNyPshipCtEndday.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYPShip.SetError(cboNyPshipCtEndday, "");
                    if ((cboNyPshipCtEndday.SelectedIndex == -1 || cboNyPshipCtEndday.SelectedIndex == 0))
                    {
                        ErrMsgTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        this.errproNYPShip.SetError(cboNyPshipCtEndday, ErrMsgTable.Rows[(ErrMsgTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        cboNyPshipCtEndday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL" || strCheckName == "cboNyPshipCtEndyear") == true)
                {
                    cboNyPshipCtEndyear.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproNYPShip.SetError(cboNyPshipCtEndyear, "");
                    if ((cboNyPshipCtEndyear.SelectedIndex == -1 || cboNyPshipCtEndyear.SelectedIndex == 0))
                    {
                        ErrMsgTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        this.errproNYPShip.SetError(cboNyPshipCtEndyear, ErrMsgTable.Rows[(ErrMsgTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        cboNyPshipCtEndyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    int intday = 0;
                    int intmonth = 0;
                    int intyear = 0;
                    if (cboNyPshipCtEndday.SelectedIndex != -1 && cboNyPshipCtEndday.SelectedIndex != 0)
                    {
                        intday = BraneNo.FormatInt(cboNyPshipCtEndday.Value.ToString());
                    }
                    if (cboNyPshipCtEndmon.SelectedIndex != -1 && cboNyPshipCtEndmon.SelectedIndex != 0)
                    {
                        intmonth = BraneNo.FormatInt(cboNyPshipCtEndmon.Value.ToString());
                    }
                    if (cboNyPshipCtEndyear.SelectedIndex != -1 && cboNyPshipCtEndyear.SelectedIndex != 0)
                    {
                        intyear = BraneNo.FormatInt(cboNyPshipCtEndyear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intyear, intmonth, intday) == 0)
                    {
                        if (cboNyPshipCtEndyear.SelectedIndex == -1 || cboNyPshipCtEndyear.SelectedIndex == 0)
                        {
                            ErrMsgTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            this.errproNYPShip.SetError(cboNyPshipCtEndyear, ErrMsgTable.Rows[(ErrMsgTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        else
                        {
                            ErrMsgTable.Rows.Add(new object[]{BraneNo.getErrorMessage("DateErr"), "C"});
                            this.errproNYPShip.SetError(cboNyPshipCtEndyear, ErrMsgTable.Rows[(ErrMsgTable.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        cboNyPshipCtEndday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyPshipCtEndmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNyPshipCtEndyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
            }

            // The summary dialog appears only for a full check that found errors. If the user
            // chooses to continue, the marks and mblnErrFlag are cleared, so the save goes ahead
            // with the entered values.
            if ((mblnErrFlag == true) && (ErrMsgTable.Rows.Count > 0) && strCheckName == "ALL")
            {
                valvaNix frmErrorMessage = new valvaNix("NY", "NY Hist.Barns", ErrMsgTable);
                frmErrorMessage.ShowDialog();
                if (frmErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Clears mblnErrFlag and returns all six date combos to a white background with no error
        /// message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboNyPshipCtYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYPShip.SetError(cboNyPshipCtYear, "");
            cboNyPshipCtMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYPShip.SetError(cboNyPshipCtMonth, "");
            cboNyPshipCtDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYPShip.SetError(cboNyPshipCtDay, "");
            cboNyPshipCtEndyear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYPShip.SetError(cboNyPshipCtEndyear, "");
            cboNyPshipCtEndmon.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYPShip.SetError(cboNyPshipCtEndmon, "");
            cboNyPshipCtEndday.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNYPShip.SetError(cboNyPshipCtEndday, "");
        }
        /// <summary>
        /// The context-menu entry runs the same scratch-pad logic as the button.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// The context-menu save runs the same path as the save button, validation included.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Runs only when the current theme is not "DEFAULT". It sets the label, editor and form
        /// colours from PribeNia's palette properties; under DEFAULT the colours set in
        /// InitializeComponent stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;

                lblF8919SubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8919SubHead2.ForeColor = PribeNia.FromArgb_88_18_80;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboKsk62s2ServiceYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk62s2ServiceYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk62s2ServiceYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboKsk62s2ServiceDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk62s2ServiceDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk62s2ServiceDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboKsk62s2ServiceMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboKsk62s2ServiceMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboKsk62s2ServiceMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtKsk62s2ConCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtKsk62s2ConCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label5.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboNyPshipCtYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyPshipCtYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyPshipCtYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNyPshipCtPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                label8.BackColor = PribeNia.FromArgb_245_244_247;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                lblNyBarnsDate.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboNyPshipCtMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyPshipCtMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyPshipCtMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNyPshipCtDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyPshipCtDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyPshipCtDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label12.BackColor = PribeNia.FromArgb_245_244_247;

                lblNyDescPropBarns.BackColor = PribeNia.FromArgb_245_244_247;

                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtNyPshipCtCrdtax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyPshipCtCrdtax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label6.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboNyPshipCtEndyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyPshipCtEndyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyPshipCtEndyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNyPshipCtEndmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyPshipCtEndmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyPshipCtEndmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboNyPshipCtEndday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNyPshipCtEndday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNyPshipCtEndday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label15.BackColor = PribeNia.FromArgb_245_244_247;

                label16.BackColor = PribeNia.FromArgb_245_244_247;

                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
	}
}
